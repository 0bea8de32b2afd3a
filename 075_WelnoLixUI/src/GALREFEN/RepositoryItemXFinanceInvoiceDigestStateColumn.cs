/*
 * Defines an image combo box editor for invoice digest states in grid columns and registers it
 * with the DevExpress editor registry under CustomEditName. The static constructor runs
 * registration before the class is first used, and registration also builds the shared image
 * collection. Each repository item then takes those images and adds one entry per state. The
 * integer value of each state doubles as its image index. Registration links the editor name to
 * ImageComboBoxEdit, this repository item, XFinanceInvoiceDigestStateColumnViewInfo and the stock
 * image combo painter.
 */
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
    /// Names the static method that registers this editor.
    /// </summary>
    [UserRepositoryItem(nameof(RegisterXFinanceInvoiceDigestStateColumn))]
    public class RepositoryItemXFinanceInvoiceDigestStateColumn : XRepositoryItemImageComboBoxBase
    {
        #region Consts

        public const string CustomEditName = "XFinanceInvoiceDigestStateColumn";

        #endregion

        #region Fields

        /// <summary>
        /// Filled by the registration method and shared by every instance of the column.
        /// </summary>
        internal static ImageCollection Images;

        #endregion

        #region Constructors

        /// <summary>
        /// Runs before the instance constructor, so Images is already built when it is assigned to
        /// SmallImages.
        /// </summary>
        static RepositoryItemXFinanceInvoiceDigestStateColumn()
        {
            RegisterXFinanceInvoiceDigestStateColumn();
        }


        public RepositoryItemXFinanceInvoiceDigestStateColumn()
        : base()
		{
            SmallImages = Images;

            // The third argument is the image index, taken from the state's integer value. A state
            // whose value is 2 would show the third image added, "Copy", so state values and the
            // image order in the registration method must stay aligned.
            Items.Add(new ImageComboBoxItem(FinanceInvoiceDigestState.Instance.Name(FinanceInvoiceDigestState.Value.Found), FinanceInvoiceDigestState.Value.Found, (int)FinanceInvoiceDigestState.Value.Found));
            Items.Add(new ImageComboBoxItem(FinanceInvoiceDigestState.Instance.Name(FinanceInvoiceDigestState.Value.NotFound), FinanceInvoiceDigestState.Value.NotFound, (int)FinanceInvoiceDigestState.Value.NotFound));
            Items.Add(new ImageComboBoxItem(FinanceInvoiceDigestState.Instance.Name(FinanceInvoiceDigestState.Value.Multiple), FinanceInvoiceDigestState.Value.Multiple, (int)FinanceInvoiceDigestState.Value.Multiple));
            Items.Add(new ImageComboBoxItem(FinanceInvoiceDigestState.Instance.Name(FinanceInvoiceDigestState.Value.Amounts), FinanceInvoiceDigestState.Value.Amounts, (int)FinanceInvoiceDigestState.Value.Amounts));
            Items.Add(new ImageComboBoxItem(FinanceInvoiceDigestState.Instance.Name(FinanceInvoiceDigestState.Value.Operation), FinanceInvoiceDigestState.Value.Operation, (int)FinanceInvoiceDigestState.Value.Operation));
            Items.Add(new ImageComboBoxItem(FinanceInvoiceDigestState.Instance.Name(FinanceInvoiceDigestState.Value.Currency), FinanceInvoiceDigestState.Value.Currency, (int)FinanceInvoiceDigestState.Value.Currency));
        }

        #endregion

        #region Custom properties

        public override string EditorTypeName => CustomEditName;


        #endregion

        #region Register custom editor

        /// <summary>
        /// Public as well as called from the static constructor. Any further call repeats the Add
        /// and replaces Images with a new collection.
        /// </summary>
        public static void RegisterXFinanceInvoiceDigestStateColumn()
        {
            // No icon is given for the registered editor.
            Image image = null;
            EditorRegistrationInfo.Default.Editors.Add(new EditorClassInfo(CustomEditName, typeof(ImageComboBoxEdit),
                typeof(RepositoryItemXFinanceInvoiceDigestStateColumn), typeof(XFinanceInvoiceDigestStateColumnViewInfo),
                new ImageComboBoxEditPainter(), true, image));
            #region Images

            // The order of the AddImage calls below fixes the indices 0 to 5.
            Images = new ImageCollection();

            DevExpress.Utils.DxImageUri imageUri = new DxImageUri() { Uri = "Apply" };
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

            #endregion
        }

        #endregion
    }

    #endregion
}
