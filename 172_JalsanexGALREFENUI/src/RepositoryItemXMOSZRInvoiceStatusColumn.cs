/*
 * Supplies a grid editor that shows a GALREFENInvoiceStatus value as an icon and its name. The
 * static constructor registers the editor and loads seven images in a fixed order, and each
 * instance adds an empty first entry followed by one item per status pointing into that list. The
 * view info class normalizes incoming values to int and gives a name tooltip as a fallback.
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
	UserRepositoryItem("RegisterXMOSZRInvoiceStatusColumn")
	]
	public class RepositoryItemXMOSZRInvoiceStatusColumn: Jalsanex.Custom.XRepositoryItemImageComboBoxBase {
		static RepositoryItemXMOSZRInvoiceStatusColumn() {
			RegisterXMOSZRInvoiceStatusColumn();
		}

		/// <summary>
		/// Items are tried in the order added, and SmallImages is the shared list filled during
		/// registration.
		/// </summary>
		public RepositoryItemXMOSZRInvoiceStatusColumn() {
			this.SmallImages = Images;
			// A blank entry with value 0 and image index -1 is added first, so it shows no text
			// and no icon.
			Items.Add(new ImageComboBoxItem(string.Empty, 0, -1));
			// Each index selects an image by its position in Images, counted from zero in the
			// order of the AddImage calls below.
			AddItem(GALREFENInvoiceStatus.Value.Error, 0);
			AddItem(GALREFENInvoiceStatus.Value.Received, 1);
			AddItem(GALREFENInvoiceStatus.Value.Processing, 2);
			AddItem(GALREFENInvoiceStatus.Value.Done, 3);
			AddItem(GALREFENInvoiceStatus.Value.Aborted, 4);
			AddItem(GALREFENInvoiceStatus.Value.Saved, 5);
			AddItem(GALREFENInvoiceStatus.Value.Error, 6);
		}

		public override string EditorTypeName { get { return CustomEditName; } }

		private void AddItem(GALREFENInvoiceStatus.Value value, int index) {
			Items.Add(new ImageComboBoxItem(GALREFENInvoiceStatus.Instance.Name(value), (int)value, index));
		}

		internal static ImageCollection Images;

		public const string CustomEditName = "XMOSZRInvoiceStatusColumn";

		public static void RegisterXMOSZRInvoiceStatusColumn() {
			EditorRegistrationInfo.Default.Editors.Add(new EditorClassInfo(CustomEditName, typeof(ImageComboBoxEdit), typeof(RepositoryItemXMOSZRInvoiceStatusColumn), typeof(XMOSZRInvoiceStatusColumnViewInfo), new ImageComboBoxEditPainter(), true, null));
			// The order of the following AddImage calls defines image indexes 0 to 6 used by the
			// constructor.
			Images = new ImageCollection();
			DxImageUri uri = new DxImageUri();
		
			uri.Uri = "Delete"; 
			Images.AddImage(uri.GetImage());
	
			uri.Uri = "Previous"; 
			Images.AddImage(uri.GetImage());
	
			uri.Uri = "Recurrence"; 
			Images.AddImage(uri.GetImage());
	
			uri.Uri = "Apply"; 
			Images.AddImage(uri.GetImage());
	
			uri.Uri = "Cancel"; 
			Images.AddImage(uri.GetImage());
	
			uri.Uri = "Save"; 
			Images.AddImage(uri.GetImage());
	
			uri.Uri = "deletecomment"; 
			Images.AddImage(uri.GetImage());
	}
}

internal class XMOSZRInvoiceStatusColumnViewInfo : ImageComboBoxEditViewInfo {
	public XMOSZRInvoiceStatusColumnViewInfo(RepositoryItem item) : base(item) { }

	public override object EditValue { 
		get { return base.EditValue; } 
		set { 
			// Converting an enum to int makes it comparable with the int values stored in Items,
			// and an unrecognized type becomes null, which leaves the cell empty.
			base.EditValue = value is GALREFENInvoiceStatus.Value ? (object)(int)(GALREFENInvoiceStatus.Value)value : value is int ? (object)(int)value : null;
		}
	}


	public override ToolTipControlInfo GetToolTipInfo(System.Drawing.Point point) {
		ToolTipControlInfo result = base.GetToolTipInfo(point);
		if(result == null) {
			object editValue = EditValue;
			// With no tooltip from the base class, an int value is cast back to the enum to look
			// up its name for the tooltip text.
			if(editValue is int) {
				int value = (int)editValue;
				result = new ToolTipControlInfo() { Object = "Text", Text = GALREFENInvoiceStatus.Instance.Name((GALREFENInvoiceStatus.Value)value) };
			}
		}
		return result;
	}
}
}
