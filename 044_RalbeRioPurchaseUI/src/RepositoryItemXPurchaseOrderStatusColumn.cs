/*
 * Defines a DevExpress image-combo editor for purchase order status and registers it under
 * CustomEditName. The static constructor registers the editor class and builds the shared
 * three-image collection before any instance exists. Each instance uses those images and adds one
 * item each for the Created, Confirmed and PartialDelivery statuses. The view info stores statuses
 * as int and supplies a name tooltip when the base provides none.
 */
namespace RalbeRio.Purchase.UI {
    using System;
    using System.Drawing;
    using System.Windows.Forms;

    using DevExpress.Utils;
    using DevExpress.XtraEditors;
    using DevExpress.XtraEditors.Controls;
    using DevExpress.XtraEditors.Drawing;
    using DevExpress.XtraEditors.Registrator;
    using DevExpress.XtraEditors.Repository;
    using DevExpress.XtraEditors.ViewInfo;
    using Jalsanex.Custom;
    using RalbeRio.Purchase;

    [UserRepositoryItem("RegisterXPurchaseOrderStatusColumn")]
    public class RepositoryItemXPurchaseOrderStatusColumn : XRepositoryItemImageComboBoxBase
    {
        /// <summary>
        /// Shared by all instances; it is assigned in RegisterXPurchaseOrderStatusColumn, which the
        /// static constructor runs before the first constructor reads it.
        /// </summary>
        internal static ImageCollection Images = null;
        public const string CustomEditName = "XPurchaseOrderStatusColumn";

        /// <summary>
        /// A single instance serves every lookup; GetUriImage overwrites its Uri before each
        /// GetImage call.
        /// </summary>
        private static readonly DxImageUri ImageUriSource = new DxImageUri();

        static RepositoryItemXPurchaseOrderStatusColumn() 
        {
            RegisterXPurchaseOrderStatusColumn();
        }

        public RepositoryItemXPurchaseOrderStatusColumn() 
        {
            SmallImages = Images;
            // Each item's value is the status cast to int, which matches how the view info stores
            // EditValue; the index picks the image at that position in Images.
            AddItem(PurchaseOrderStatus.Value.Created, 0);
            AddItem(PurchaseOrderStatus.Value.Confirmed, 1);
            AddItem(PurchaseOrderStatus.Value.PartialDelivery, 2);
        }

        private void AddItem(PurchaseOrderStatus.Value value, int index)
        {
            Items.Add(new ImageComboBoxItem(PurchaseOrderStatus.Instance.Name(value), (int)value, index));
        }

        public override string EditorTypeName { get { return CustomEditName; } }

        public static void RegisterXPurchaseOrderStatusColumn()
        {
            EditorRegistrationInfo.Default.Editors.Add(new EditorClassInfo(CustomEditName,
                typeof(ImageComboBoxEdit), typeof(RepositoryItemXPurchaseOrderStatusColumn),
                typeof(XPurchaseOrderStatusColumnViewInfo), new ImageComboBoxEditPainter(), true, null));

            // The order of images sets the indices used by AddItem: bo_report is 0 (Created),
            // newtask is 1 (Confirmed), task is 2 (PartialDelivery).
            Images = new ImageCollection();
            Images.AddImage(GetUriImage("bo_report"));
            Images.AddImage(GetUriImage("newtask"));
            Images.AddImage(GetUriImage("task"));
        }

        private static Image GetUriImage(string uriString)
        {
            ImageUriSource.Uri = uriString;
            return ImageUriSource.GetImage();
        }
    }

    class XPurchaseOrderStatusColumnViewInfo : ImageComboBoxEditViewInfo
    {
        public XPurchaseOrderStatusColumnViewInfo(RepositoryItem item) : base(item) {}


        public override object EditValue
        {
            get => base.EditValue;
            // A PurchaseOrderStatus.Value is stored as its int, and an int is stored unchanged;
            // any other value, including a string or a long, becomes null.
            set => base.EditValue = value is PurchaseOrderStatus.Value val ? (int)val : value is int val2 ? val2 : (object)null;
        }

        public override ToolTipControlInfo GetToolTipInfo(Point point)
        {
            ToolTipControlInfo toolTipInfo = base.GetToolTipInfo(point);
            // The status-name tooltip is built only when the base returns none and EditValue holds
            // an int status id.
            if (toolTipInfo == null)
            {
                if (EditValue is int statusId)
                    toolTipInfo = new ToolTipControlInfo { Object = "Text", Text = PurchaseOrderStatus.Instance.Name((PurchaseOrderStatus.Value)statusId) };
            }
            return toolTipInfo;
        }
    }    
}
