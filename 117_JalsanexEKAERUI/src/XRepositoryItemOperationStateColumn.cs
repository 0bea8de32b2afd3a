/*
 * Provides an image combo box editor that shows an OperationState as its name and an icon.
 * Registration in the static constructor adds the editor to the global registry and loads six
 * images into the shared Images collection, which each instance then uses as SmallImages. Seven
 * states map onto those six images, and each item stores its state as an int. The view info
 * normalizes edit values to int so they match the items, and shows the state name as a tooltip
 * when the base gives none.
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
    [UserRepositoryItem("RegisterXOperationStateColumn")]
    public class RepositoryItemXOperationStateColumn : XRepositoryItemImageComboBoxBase {
		/// <summary>
		/// Filled by the registration method, which the static constructor runs before any instance
		/// reads it.
		/// </summary>
		internal static ImageCollection Images;

		public const string CustomEditName = "XOperationStateColumn";

		static RepositoryItemXOperationStateColumn() {
			RegisterXOperationStateColumn();
		}

		public RepositoryItemXOperationStateColumn() {
			this.SmallImages = (Images);
			// Blank entry with empty text, value 0 and no image (-1).
			this.Items.Add(new DevExpress.XtraEditors.Controls.ImageComboBoxItem(string.Empty, 0, -1));
			// Initial uses the last-loaded image, index 5, not the first.
			AddItem(OperationState.Value.Initial, 5);
			AddItem(OperationState.Value.Processing, 0);
			AddItem(OperationState.Value.Failed, 1);
			AddItem(OperationState.Value.Okay, 2);
			AddItem(OperationState.Value.Error, 3);
			AddItem(OperationState.Value.Warning, 4);
			// Indexes 0 to 5 map to the six images in load order; Solved shares Okay's icon.
			AddItem(OperationState.Value.Solved, 2);
		}

		private void AddItem(OperationState.Value value, int index) {
			// Stores (int)value so the item matches the ints that the view info's EditValue setter
			// produces.
			this.Items.Add(new DevExpress.XtraEditors.Controls.ImageComboBoxItem(OperationState.Instance.Name(value), (int)value, index));
		}

		public override string EditorTypeName { get { return CustomEditName; } }

		public static void RegisterXOperationStateColumn() {
            Image img = null;
			// Every call adds a registry entry and rebuilds Images. Instances made before the call
			// keep the old collection.
			EditorRegistrationInfo.Default.Editors.Add(new EditorClassInfo(CustomEditName, typeof(DevExpress.XtraEditors.ImageComboBoxEdit), typeof(RepositoryItemXOperationStateColumn), typeof(XOperationStateColumnViewInfo), new DevExpress.XtraEditors.Drawing.ImageComboBoxEditPainter(), true, img));
            Images = new ImageCollection();
            DxImageUri image = new DxImageUri();
            image.Uri = "Recurrence";
            // Loading order defines image indexes: Processing 0, Failed 1, Okay and Solved 2,
            // Error 3, Warning 4, Initial 5. Reordering these calls changes every state's icon.
            Images.AddImage(image.GetImage());
            image.Uri = "Cancel";
            Images.AddImage(image.GetImage());
            image.Uri = "Apply";
            Images.AddImage(image.GetImage());
            image.Uri = "Delete";
            Images.AddImage(image.GetImage());
            image.Uri = "SpellCheckAsYouType";
            Images.AddImage(image.GetImage());
            image.Uri = "Add";
            Images.AddImage(image.GetImage());
		}
    }

	class XOperationStateColumnViewInfo : ImageComboBoxEditViewInfo {
        public XOperationStateColumnViewInfo(DevExpress.XtraEditors.Repository.RepositoryItem item) : base(item) { }

        public override object EditValue {
            get { return base.EditValue; }
			// Example: OperationState.Value.Error becomes its int, an int passes unchanged, and
			// any other value, including null, becomes null.
			set { base.EditValue = value is OperationState.Value ? (int)(OperationState.Value)value : (value is int ? (object)(int)value : null); }
        }

        public override ToolTipControlInfo GetToolTipInfo(Point point) {
            var ti = base.GetToolTipInfo(point);
            // The base tooltip takes priority. The state name is used only when the base returns
            // null.
            if (ti != null) return ti;
			var editValue = base.EditValue;
            // Casts the stored int back to OperationState to look up the name shown as the
            // tooltip.
            if (editValue is int) return new ToolTipControlInfo() { Object = "Text", Text = OperationState.Instance.Name((OperationState.Value)(int)editValue) };
            return null;
        }
    }
}
