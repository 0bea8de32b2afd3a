/*
 * Supplies a grid editor that shows a GALREFENState value as an icon and its name. The static
 * constructor runs registration and builds the image list before any instance reads it. Each
 * instance adds a blank entry and then one item per state, indexed into that list, and the view
 * info class stores values as int and adds a name tooltip.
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
	UserRepositoryItem("RegisterXMOSZRStateColumn")
	]
	public class RepositoryItemXMOSZRStateColumn: Jalsanex.Custom.XRepositoryItemImageComboBoxBase {
		static RepositoryItemXMOSZRStateColumn() {
			RegisterXMOSZRStateColumn();
		}

		public RepositoryItemXMOSZRStateColumn() {
			this.SmallImages = Images;
			// The blank leading entry has value 0 and image index -1, so it is drawn without an
			// icon.
			Items.Add(new ImageComboBoxItem(string.Empty, 0, -1));
			// Indexes 0 to 6 follow the AddImage order in RegisterXMOSZRStateColumn; for example,
			// Okay with index 2 uses the third image loaded.
			AddItem(GALREFENState.Value.Processing, 0);
			AddItem(GALREFENState.Value.Failed, 1);
			AddItem(GALREFENState.Value.Okay, 2);
			AddItem(GALREFENState.Value.Error, 3);
			AddItem(GALREFENState.Value.Warning, 4);
			AddItem(GALREFENState.Value.Solved, 5);
			AddItem(GALREFENState.Value.Info, 6);
		}

		/// <summary>
		/// The item's value is the state cast to int, matching how the view info stores the edit
		/// value.
		/// </summary>
		private void AddItem(GALREFENState.Value value, int index) {
			Items.Add(new ImageComboBoxItem(GALREFENState.Instance.Name(value), (int)value, index));
		}

		internal static ImageCollection Images;

		public const string CustomEditName = "XMOSZRStateColumn";

		public override string EditorTypeName { get { return CustomEditName; } }

		public static void RegisterXMOSZRStateColumn() {
			EditorRegistrationInfo.Default.Editors.Add(new EditorClassInfo(CustomEditName, typeof(ImageComboBoxEdit), typeof(RepositoryItemXMOSZRStateColumn), typeof(XMOSZRStateColumnViewInfo), new ImageComboBoxEditPainter(), true, null));
			
			// Images is static and shared by every instance, which the instance constructor
			// assigns to SmallImages.
			Images = new ImageCollection();
			DxImageUri uri = new DxImageUri();
		
			uri.Uri = "Recurrence"; 
			Images.AddImage(uri.GetImage());
	
			uri.Uri = "Cancel"; 
			Images.AddImage(uri.GetImage());
	
			uri.Uri = "Apply"; 
			Images.AddImage(uri.GetImage());
	
			uri.Uri = "Delete"; 
			Images.AddImage(uri.GetImage());
	
			uri.Uri = "SpellCheckAsYouType"; 
			Images.AddImage(uri.GetImage());
	
			uri.Uri = "Add"; 
			Images.AddImage(uri.GetImage());
	
			uri.Uri = "about"; 
			Images.AddImage(uri.GetImage());
	}
}

internal class XMOSZRStateColumnViewInfo : ImageComboBoxEditViewInfo {
	public XMOSZRStateColumnViewInfo(RepositoryItem item) : base(item) { }

	public override object EditValue { 
		get { return base.EditValue; } 
		set { 
			// An enum becomes its int, an int is kept, and any other type becomes null.
			base.EditValue = value is GALREFENState.Value ? (object)(int)(GALREFENState.Value)value : value is int ? (object)(int)value : null;
		}
	}


	public override ToolTipControlInfo GetToolTipInfo(System.Drawing.Point point) {
		ToolTipControlInfo result = base.GetToolTipInfo(point);
		if(result == null) {
			object editValue = EditValue;
			// The tooltip fallback works only for int values, which the setter above guarantees
			// for enum input.
			if(editValue is int) {
				int value = (int)editValue;
				result = new ToolTipControlInfo() { Object = "Text", Text = GALREFENState.Instance.Name((GALREFENState.Value)value) };
			}
		}
		return result;
	}
}
}
