/*
 * Provides an image combo box editor that shows an EKAER trade type as its name and an icon. The
 * static constructor registers the editor type and loads three images into the shared Images
 * collection before any instance copies it into SmallImages. Items store the trade type as an int.
 * The view info converts enum edit values to int to match them, and shows the type name as a
 * tooltip when the base supplies none.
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
    [UserRepositoryItem("RegisterXEKAERTradeTypeColumn")]
    public class RepositoryItemXEKAERTradeTypeColumn : XRepositoryItemImageComboBoxBase {
		/// <summary>
		/// Built by the registration method, and shared as SmallImages by every instance created
		/// after it runs.
		/// </summary>
		internal static ImageCollection Images;

		public const string CustomEditName = "XEKAERTradeTypeColumn";

		static RepositoryItemXEKAERTradeTypeColumn() {
			RegisterXEKAERTradeTypeColumn();
		}

		public RepositoryItemXEKAERTradeTypeColumn() {
			this.SmallImages = (Images);
			// Blank entry with empty text, value 0 and no image (-1).
			this.Items.Add(new DevExpress.XtraEditors.Controls.ImageComboBoxItem(string.Empty, 0, -1));
			AddItem(EKAERTradeType.Value.Import, 0);
			AddItem(EKAERTradeType.Value.Domestic, 1);
			AddItem(EKAERTradeType.Value.Export, 2);
		}

		private void AddItem(EKAERTradeType.Value value, int index) {
			// Stores (int)value so the item matches the ints that the view info's EditValue setter
			// produces.
			this.Items.Add(new DevExpress.XtraEditors.Controls.ImageComboBoxItem(EKAERTradeType.Instance.Name(value), (int)value, index));
		}

		public override string EditorTypeName { get { return CustomEditName; } }

		public static void RegisterXEKAERTradeTypeColumn() {
            Image img = null;
			// Each call adds another registry entry and then rebuilds Images. Instances made
			// before the call keep the old collection.
			EditorRegistrationInfo.Default.Editors.Add(new EditorClassInfo(CustomEditName, typeof(DevExpress.XtraEditors.ImageComboBoxEdit), typeof(RepositoryItemXEKAERTradeTypeColumn), typeof(XEKAERTradeTypeColumnViewInfo), new DevExpress.XtraEditors.Drawing.ImageComboBoxEditPainter(), true, img));
            Images = new ImageCollection();
            DxImageUri image = new DxImageUri();
            // Load order sets the image indexes used by the constructor: Import 0, Domestic 1,
            // Export 2.
            image.Uri = "actions_fullscreen";
            Images.AddImage(image.GetImage());
            image.Uri = "actions_arrow2up";
            Images.AddImage(image.GetImage());
            image.Uri = "actions_arrow2down";
            Images.AddImage(image.GetImage());
		}
    }

	class XEKAERTradeTypeColumnViewInfo : ImageComboBoxEditViewInfo {
        public XEKAERTradeTypeColumnViewInfo(DevExpress.XtraEditors.Repository.RepositoryItem item) : base(item) { }

        public override object EditValue {
            get { return base.EditValue; }
			// Enum values become ints and ints pass through. Anything else, including null, is
			// stored as null.
			set { base.EditValue = value is EKAERTradeType.Value ? (int)(EKAERTradeType.Value)value : (value is int ? (object)(int)value : null); }
        }

        public override ToolTipControlInfo GetToolTipInfo(Point point) {
            var ti = base.GetToolTipInfo(point);
            // Falls back to the trade type name only when the base has no tooltip and the stored
            // value is an int.
            if (ti != null) return ti;
			var editValue = base.EditValue;
            if (editValue is int) return new ToolTipControlInfo() { Object = "Text", Text = EKAERTradeType.Instance.Name((EKAERTradeType.Value)(int)editValue) };
            return null;
        }
    }
}
