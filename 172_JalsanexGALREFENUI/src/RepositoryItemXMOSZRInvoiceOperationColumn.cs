/*
 * Supplies a grid editor that shows a GALREFENInvoiceOperation value as an icon and its name.
 * Registration in the static constructor builds the three-image list before any instance exists.
 * Each instance adds one combo item per operation, and the view info class converts enum values to
 * ints and adds a name tooltip.
 */
using DevExpress.Utils;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Registrator;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraEditors.ViewInfo;
using DevExpress.XtraEditors.Drawing;
using System.Drawing;
using System.Windows.Forms;

namespace Jalsanex.GALREFEN.UI {
	[
	UserRepositoryItem("RegisterXMOSZRInvoiceOperationColumn")
	]
	public class RepositoryItemXMOSZRInvoiceOperationColumn: Jalsanex.Custom.XRepositoryItemImageComboBoxBase {
		static RepositoryItemXMOSZRInvoiceOperationColumn() {
			RegisterXMOSZRInvoiceOperationColumn();
		}

		/// <summary>
		/// Image indexes 0, 1 and 2 match the order in which RegisterXMOSZRInvoiceOperationColumn
		/// adds its three images, so reordering either side swaps the icons.
		/// </summary>
		public RepositoryItemXMOSZRInvoiceOperationColumn() {
			this.SmallImages = Images;
			AddItem(GALREFENInvoiceOperation.Value.Create, 0);
			AddItem(GALREFENInvoiceOperation.Value.Modify, 1);
			AddItem(GALREFENInvoiceOperation.Value.Storno, 2);
		}

		/// <summary>
		/// The item's value is the enum cast to int, which is why the view info also stores ints.
		/// </summary>
		private void AddItem(GALREFENInvoiceOperation.Value value, int index) {
			Items.Add(new ImageComboBoxItem(GALREFENInvoiceOperation.Instance.Name(value), (int)value, index));
		}

		internal static ImageCollection Images;

		public const string CustomEditName = "XMOSZRInvoiceOperationColumn";

		public override string EditorTypeName { get { return CustomEditName; } }

		public static void RegisterXMOSZRInvoiceOperationColumn() {
			EditorRegistrationInfo.Default.Editors.Add(new EditorClassInfo(CustomEditName, typeof(ImageComboBoxEdit), typeof(RepositoryItemXMOSZRInvoiceOperationColumn), typeof(XMOSZRInvoiceOperationColumnViewInfo), new ImageComboBoxEditPainter(), true, null));
			
			Images = new ImageCollection();
			// One DxImageUri is reused, and each GetImage call loads the image for whatever Uri
			// was set just before it.
			DxImageUri uri = new DxImageUri();
		
			uri.Uri = "AddItem"; 
			Images.AddImage(uri.GetImage());
	
			uri.Uri = "Edit"; 
			Images.AddImage(uri.GetImage());
	
			uri.Uri = "Delete"; 
			Images.AddImage(uri.GetImage());
	}
}

internal class XMOSZRInvoiceOperationColumnViewInfo : ImageComboBoxEditViewInfo {
	public XMOSZRInvoiceOperationColumnViewInfo(RepositoryItem item) : base(item) { }

	public override object EditValue { 
		get { return base.EditValue; } 
		set { 
			// An enum becomes its int, an int stays, and anything else clears the value to null.
			base.EditValue = value is GALREFENInvoiceOperation.Value ? (object)(int)(GALREFENInvoiceOperation.Value)value : value is int ? (object)(int)value : null;
		}
	}


	public override ToolTipControlInfo GetToolTipInfo(System.Drawing.Point point) {
		ToolTipControlInfo result = base.GetToolTipInfo(point);
		// The tooltip named by the operation is built only when the base class returned none and
		// the current value is an int.
		if(result == null) {
			object editValue = EditValue;
			if(editValue is int) {
				int value = (int)editValue;
				result = new ToolTipControlInfo() { Object = "Text", Text = GALREFENInvoiceOperation.Instance.Name((GALREFENInvoiceOperation.Value)value) };
			}
		}
		return result;
	}
}
}
