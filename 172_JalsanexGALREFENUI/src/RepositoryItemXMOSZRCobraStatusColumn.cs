/*
 * Supplies a grid editor that shows a GALREFENCobraStatus value as an icon beside its name. The
 * static constructor registers the editor and fills the shared image list, and each instance then
 * points SmallImages at that list and adds one item per status. The view info class turns enum
 * values into ints and gives a name tooltip when the base class has none.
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
	UserRepositoryItem("RegisterXMOSZRCobraStatusColumn")
	]
	public class RepositoryItemXMOSZRCobraStatusColumn: Jalsanex.Custom.XRepositoryItemImageComboBoxBase {
		/// <summary>
		/// Runs before the first instance is built, so Images is already filled when the instance
		/// constructor reads it.
		/// </summary>
		static RepositoryItemXMOSZRCobraStatusColumn() {
			RegisterXMOSZRCobraStatusColumn();
		}

		/// <summary>
		/// Each second argument is a position in Images, so it must follow the order of the
		/// AddImage calls; for example, Sent with index 4 draws the fifth image added.
		/// </summary>
		public RepositoryItemXMOSZRCobraStatusColumn() {
			this.SmallImages = Images;
			AddItem(GALREFENCobraStatus.Value.NotSet, 0);
			AddItem(GALREFENCobraStatus.Value.UnderTAXLimit, 1);
			AddItem(GALREFENCobraStatus.Value.NotHungarianTaxPayer, 2);
			AddItem(GALREFENCobraStatus.Value.NotRegisteredTaxPayer, 3);
			AddItem(GALREFENCobraStatus.Value.Sent, 4);
			AddItem(GALREFENCobraStatus.Value.SendError, 5);
			AddItem(GALREFENCobraStatus.Value.UploadManual, 6);
			AddItem(GALREFENCobraStatus.Value.NeedService, 7);
			AddItem(GALREFENCobraStatus.Value.Processing, 8);
			AddItem(GALREFENCobraStatus.Value.OutOfScope, 9);
		}

		/// <summary>
		/// The item's text is the status name, its value is the enum cast to int, and its image is
		/// Images[index].
		/// </summary>
		private void AddItem(GALREFENCobraStatus.Value value, int index) {
			Items.Add(new ImageComboBoxItem(GALREFENCobraStatus.Instance.Name(value), (int)value, index));
		}

		internal static ImageCollection Images;

		public const string CustomEditName = "XMOSZRCobraStatusColumn";

		public override string EditorTypeName { get { return CustomEditName; } }

		public static void RegisterXMOSZRCobraStatusColumn() {
			// Ties CustomEditName to the edit control, repository item, view info and painter
			// types, so the editor can be created by that name.
			EditorRegistrationInfo.Default.Editors.Add(new EditorClassInfo(CustomEditName, typeof(ImageComboBoxEdit), typeof(RepositoryItemXMOSZRCobraStatusColumn), typeof(XMOSZRCobraStatusColumnViewInfo), new ImageComboBoxEditPainter(), true, null));
			
			Images = new ImageCollection();
			DxImageUri uri = new DxImageUri();
		
			uri.Uri = "needassistance"; 
			Images.AddImage(uri.GetImage());
	
			uri.Uri = "reports/fitboundstocontainer"; 
			Images.AddImage(uri.GetImage());
	
			uri.Uri = "reports/fitboundstocontainer"; 
			Images.AddImage(uri.GetImage());
	
			uri.Uri = "reports/fitboundstocontainer"; 
			Images.AddImage(uri.GetImage());
	
			uri.Uri = "Previous"; 
			Images.AddImage(uri.GetImage());
	
			uri.Uri = "Delete"; 
			Images.AddImage(uri.GetImage());
	
			uri.Uri = "bo_person"; 
			Images.AddImage(uri.GetImage());
	
			uri.Uri = "New"; 
			Images.AddImage(uri.GetImage());
	
			uri.Uri = "Recurrence"; 
			Images.AddImage(uri.GetImage());
	
			uri.Uri = "reports/fitboundstocontainer"; 
			Images.AddImage(uri.GetImage());
	}
}

internal class XMOSZRCobraStatusColumnViewInfo : ImageComboBoxEditViewInfo {
	public XMOSZRCobraStatusColumnViewInfo(RepositoryItem item) : base(item) { }

	public override object EditValue { 
		get { return base.EditValue; } 
		set { 
			// Casting an enum to int lets the value match the int values stored in Items. An int
			// passes through unchanged, and any other type, null included, becomes null.
			base.EditValue = value is GALREFENCobraStatus.Value ? (object)(int)(GALREFENCobraStatus.Value)value : value is int ? (object)(int)value : null;
		}
	}


	public override ToolTipControlInfo GetToolTipInfo(System.Drawing.Point point) {
		ToolTipControlInfo result = base.GetToolTipInfo(point);
		// Only when the base class gives no tooltip and the value is an int does the cell fall
		// back to a plain text tooltip with the status name.
		if(result == null) {
			object editValue = EditValue;
			if(editValue is int) {
				int value = (int)editValue;
				result = new ToolTipControlInfo() { Object = "Text", Text = GALREFENCobraStatus.Instance.Name((GALREFENCobraStatus.Value)value) };
			}
		}
		return result;
	}
}
}
