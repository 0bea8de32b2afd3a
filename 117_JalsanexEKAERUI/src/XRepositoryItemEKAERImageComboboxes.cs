/*
 * Provides a DevExpress image combo box editor that shows an EKAER trade card status as its name
 * plus an icon. The static constructor registers the editor under CustomEditName and fills the
 * shared Images collection, so Images is built before any instance constructor copies it into
 * SmallImages. Each item stores its status as an int. The view info converts incoming enum values
 * to int so they match those items, and falls back to the status name for its tooltip.
 */
using System;
using System.Drawing;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.DXErrorProvider;
using DevExpress.XtraEditors.Registrator;
using DevExpress.XtraEditors.ViewInfo;
using DevExpress.Utils;
using Jalsanex.EKAER;
using Jalsanex.Custom;

namespace Jalsanex.EKAER.UI {
    [UserRepositoryItem("RegisterXEKAERTradeCardStatusColumn")]
    public class RepositoryItemXEKAERTradeCardStatusColumn : XRepositoryItemImageComboBoxBase {
		/// <summary>
		/// Shared by every instance. Each registration call rebuilds it, and items created earlier
		/// keep the collection they were given.
		/// </summary>
		internal static ImageCollection Images;

		public const string CustomEditName = "XEKAERTradeCardStatusColumn";

		static RepositoryItemXEKAERTradeCardStatusColumn() {
			RegisterXEKAERTradeCardStatusColumn();
		}

		public RepositoryItemXEKAERTradeCardStatusColumn() {
			this.SmallImages = (Images);
			// Blank first entry with empty text, value -1 and no image (-1).
			this.Items.Add(new DevExpress.XtraEditors.Controls.ImageComboBoxItem(string.Empty, -1, -1));
			AddItem(EKAERTradeCardStatus.Value.Prepare, 0);
			AddItem(EKAERTradeCardStatus.Value.Active, 2);
			AddItem(EKAERTradeCardStatus.Value.Finalized, 3);
			AddItem(EKAERTradeCardStatus.Value.Deleted, 4);
			// Inactive gets image index -1, so it shows its name with no icon.
			AddItem(EKAERTradeCardStatus.Value.Inactive, -1);
		}

		private void AddItem(EKAERTradeCardStatus.Value value, int index) {
			// The status is stored as an int because the view info's EditValue setter turns enum
			// values into ints, and the two must match for the item to be found.
			this.Items.Add(new DevExpress.XtraEditors.Controls.ImageComboBoxItem(EKAERTradeCardStatus.Instance.Name(value), (int)value, index));
		}

		public override string EditorTypeName { get { return CustomEditName; } }

		public static void RegisterXEKAERTradeCardStatusColumn() {
            Image img = null;
			// Each call adds another entry to the global editor registry and then replaces Images.
			EditorRegistrationInfo.Default.Editors.Add(new EditorClassInfo(CustomEditName, typeof(DevExpress.XtraEditors.ImageComboBoxEdit), typeof(RepositoryItemXEKAERTradeCardStatusColumn), typeof(XEKAERTradeCardStatusColumnViewInfo), new DevExpress.XtraEditors.Drawing.ImageComboBoxEditPainter(), true, img));
            Images = new ImageCollection();
            DxImageUri image = new DxImageUri();
            image.Uri = "Recurrence";
            // Image order must follow the indexes passed to AddItem: Prepare 0, (1 unused),
            // Active 2, Finalized 3, Deleted 4.
            Images.AddImage(image.GetImage());
            image.Uri = "shipment";
            Images.AddImage(image.GetImage());
            image.Uri = "productquickshippments";
            Images.AddImage(image.GetImage());
            image.Uri = "paymentunpaid";
            Images.AddImage(image.GetImage());
            image.Uri = "close";
            Images.AddImage(image.GetImage());
		}
    }

	class XEKAERTradeCardStatusColumnViewInfo : ImageComboBoxEditViewInfo {
        public XEKAERTradeCardStatusColumnViewInfo(DevExpress.XtraEditors.Repository.RepositoryItem item) : base(item) { }

        public override object EditValue {
            get { return base.EditValue; }
			// Example: Value.Active becomes (int)Active, an int 3 stays 3, and a string, null or
			// any other type becomes null.
			set { base.EditValue = value is EKAERTradeCardStatus.Value ? (int)(EKAERTradeCardStatus.Value)value : (value is int ? (object)(int)value : null); }
        }

        public override ToolTipControlInfo GetToolTipInfo(Point point) {
            var ti = base.GetToolTipInfo(point);
            // The base tooltip wins. Only when it is null is the status name for an int edit value
            // shown.
            if (ti != null) return ti;
			var editValue = base.EditValue;
            if (editValue is int) return new ToolTipControlInfo() { Object = "Text", Text = EKAERTradeCardStatus.Instance.Name((EKAERTradeCardStatus.Value)(int)editValue) };
            return null;
        }
    }
}
