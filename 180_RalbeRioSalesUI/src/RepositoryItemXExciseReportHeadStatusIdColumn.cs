/*
 * Defines a DevExpress image combo editor for the excise report head status. Each of five status
 * values gets a localized caption and an icon. The editor is registered under a fixed name with
 * XExciseReportHeadStatusIdColumnViewInfo as its view info. Registration also builds the static
 * image collection that every instance uses as its small images.
 */
using Custom = Jalsanex.Custom;
using DevExpress.Utils;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Registrator;
using DevExpress.XtraEditors.Repository;

namespace RalbeRio.Sales.UI
{
    /// <summary>
    /// Az XExciseReportHead Status megjelenítését leíró RepositoryItem
    /// </summary>
    [UserRepositoryItem("RegisterXExciseReportHeadStatusIdColumn")]
    public class RepositoryItemXExciseReportHeadStatusIdColumn : Custom.XRepositoryItemImageComboBoxBase
    {
        /// <summary>
        /// A státuszokhoz tartozó képek
        /// </summary>
        internal static ImageCollection Images;

        /// <summary>
        /// Az elemet azonosító név
        /// </summary>
        public const string CustomEditName = "XExciseReportHeadStatusIdColumn";

        /// <summary>
        /// A statikus konstruktor amely meghívja a regisztrációs metódust
        /// </summary>
        static RepositoryItemXExciseReportHeadStatusIdColumn()
        {
            // A static constructor runs before the first instance is created, so Images already
            // exists when the instance constructor assigns it.
            RegisterXExciseReportHeadStatusIdColumn();
        }

        /// <summary>
        /// A repository inicializálása
        /// </summary>
        public RepositoryItemXExciseReportHeadStatusIdColumn()
        {
            SmallImages = Images;

            // Each item takes a caption, a stored value and an image index. Values 1 to 5 map to
            // indexes 0 to 4, so value 1 shows the validation icon and values 2 to 5 all share the
            // attention icon.
            Items.Add(new DevExpress.XtraEditors.Controls.ImageComboBoxItem(LocalText.ExciseReportHeadStatusId_Ok, 1, 0));
            Items.Add(new DevExpress.XtraEditors.Controls.ImageComboBoxItem(LocalText.ExciseReportHeadStatusId_NoPartner, 2, 1));
            Items.Add(new DevExpress.XtraEditors.Controls.ImageComboBoxItem(LocalText.ExciseReportHeadStatusId_NoPartnerVATNumber, 3, 2));
            Items.Add(new DevExpress.XtraEditors.Controls.ImageComboBoxItem(LocalText.ExciseReportHeadStatusId_NoUnitId, 4, 3));
            Items.Add(new DevExpress.XtraEditors.Controls.ImageComboBoxItem(LocalText.ExciseReportHeadStatusId_NoPackagingType, 5, 4));
        }

        /// <summary>
        /// Az elemet azonosító név leírója
        /// </summary>
        public override string EditorTypeName { get { return CustomEditName; } }

        /// <summary>
        /// A repositoryItem regisztrálása a globális RepositoryItem listába.
        /// </summary>
        public static void RegisterXExciseReportHeadStatusIdColumn()
        {
            EditorRegistrationInfo.Default.Editors.Add(new EditorClassInfo(CustomEditName, typeof(ImageComboBoxEdit), typeof(RepositoryItemXExciseReportHeadStatusIdColumn), typeof(XExciseReportHeadStatusIdColumnViewInfo), new DevExpress.XtraEditors.Drawing.ImageComboBoxEditPainter(), true, null));
            // Image order must match the indexes the items use. Each call of this method creates a
            // new collection.
            Images = new ImageCollection();
            Images.AddImage(new DxImageUri("bo_validation").GetImage());
            Images.AddImage(new DxImageUri("bo_attention").GetImage());
            Images.AddImage(new DxImageUri("bo_attention").GetImage());
            Images.AddImage(new DxImageUri("bo_attention").GetImage());
            Images.AddImage(new DxImageUri("bo_attention").GetImage());
        }
    }
}
