#region using

using System.Drawing;
using DevExpress.Utils;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Drawing;
using DevExpress.XtraEditors.Registrator;
using DevExpress.XtraEditors.ViewInfo;
using WelnoLix.GALREFEN;
using Jalsanex.Custom;
using Jalsanex.Util;

#endregion

namespace WelnoLix.UI.GALREFEN
{

    #region class RepositoryItemXFinanceInvoiceDigestStateColumn

    /// <summary>
    /// Points the designer at the static method that registers this editor.
    /// </summary>
    [UserRepositoryItem(nameof(RegisterXFinanceInvoiceDigestStateColumn))]
    public class RepositoryItemXFinanceInvoiceDigestStateColumn : XRepositoryItemImageComboBoxBase
    {
        #region Consts

        public const string CustomEditName = "XFinanceInvoiceDigestStateColumn";

        #endregion

        #region Fields

        internal static ImageCollection Images;

        #endregion

        #region Constructors

        /// <summary>
        /// Registration also fills Images, so the static constructor guarantees the collection
        /// exists before any instance assigns SmallImages.
        /// </summary>
        static RepositoryItemXFinanceInvoiceDigestStateColumn()
        {
            RegisterXFinanceInvoiceDigestStateColumn();
        }


        public RepositoryItemXFinanceInvoiceDigestStateColumn()
        : base()
		{
            // Every instance shares the one static image collection.
            SmallImages = Images;

            // The image index is the state's integer value, so each state's numeric value must
            // equal the position of its icon in Images. States without an icon at that position
            // show none.
            Items.Add(new ImageComboBoxItem(FinanceInvoiceDigestState.Instance.Name(FinanceInvoiceDigestState.Value.Deliver), FinanceInvoiceDigestState.Value.Deliver, (int)FinanceInvoiceDigestState.Value.Deliver));
            Items.Add(new ImageComboBoxItem(FinanceInvoiceDigestState.Instance.Name(FinanceInvoiceDigestState.Value.Received), FinanceInvoiceDigestState.Value.Received, (int)FinanceInvoiceDigestState.Value.Received));
            Items.Add(new ImageComboBoxItem(FinanceInvoiceDigestState.Instance.Name(FinanceInvoiceDigestState.Value.Aborted), FinanceInvoiceDigestState.Value.Aborted, (int)FinanceInvoiceDigestState.Value.Aborted));
            Items.Add(new ImageComboBoxItem(FinanceInvoiceDigestState.Instance.Name(FinanceInvoiceDigestState.Value.Rejected), FinanceInvoiceDigestState.Value.Rejected, (int)FinanceInvoiceDigestState.Value.Rejected));
            Items.Add(new ImageComboBoxItem(FinanceInvoiceDigestState.Instance.Name(FinanceInvoiceDigestState.Value.StorageTimeExceeded), FinanceInvoiceDigestState.Value.StorageTimeExceeded, (int)FinanceInvoiceDigestState.Value.StorageTimeExceeded));
            Items.Add(new ImageComboBoxItem(FinanceInvoiceDigestState.Instance.Name(FinanceInvoiceDigestState.Value.Toll), FinanceInvoiceDigestState.Value.Toll, (int)FinanceInvoiceDigestState.Value.Toll));
        }

        #endregion

        #region Custom properties

        /// <summary>
        /// Must equal the name passed to EditorClassInfo at registration, or the editor cannot be
        /// looked up by type name.
        /// </summary>
        public override string EditorTypeName => CustomEditName;


        #endregion

        #region Register custom editor

        public static void RegisterXFinanceInvoiceDigestStateColumn()
        {
            Image image = null;
            // Passing a null image registers the editor without a toolbox icon.
            EditorRegistrationInfo.Default.Editors.Add(new EditorClassInfo(CustomEditName, typeof(ImageComboBoxEdit),
                typeof(RepositoryItemXFinanceInvoiceDigestStateColumn), typeof(XFinanceInvoiceDigestStateColumnViewInfo),
                new ImageComboBoxEditPainter(), true, image));
            #region Images

            // The order of AddImage calls fixes the indices 0 to 5. Reordering them changes which
            // state shows which icon.
            Images = new ImageCollection();

            DevExpress.Utils.DxImageUri imageUri = new DxImageUri() { Uri = nameof(DevIconType.Image32x32.Apply) };
            Images.AddImage(imageUri.GetImage());
            imageUri.Uri = nameof(DevIconType.Image32x32.AddItem);
            Images.AddImage(imageUri.GetImage());
            imageUri.Uri = nameof(DevIconType.Image32x32.Copy);
            Images.AddImage(imageUri.GetImage());
            imageUri.Uri = nameof(DevIconType.Image32x32.SpellCheckAsYouType);
            Images.AddImage(imageUri.GetImage());
            imageUri.Uri = nameof(DevIconType.Image32x32.Edit);
            Images.AddImage(imageUri.GetImage());
            imageUri.Uri = nameof(DevIconType.Image32x32.Currency);
            Images.AddImage(imageUri.GetImage());

            #endregion
        }

        #endregion
    }

    #endregion
}
