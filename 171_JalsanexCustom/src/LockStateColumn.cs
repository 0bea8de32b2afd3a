using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace Jalsanex.Custom
{
	/// <summary>
	/// ReadOnly Column - melyknek a ReadOnly rész speciális ReadOnly kezelést igényel
	/// </summary>
	public class LockStateColumn : DataGridViewImageColumn
	{
		#region Constructors

		/// <summary>
		/// lockedcolumn default constructor
		/// </summary>
		public LockStateColumn() {

			// Set the image column's cell template
			CellTemplate = new LockStateCell();
		}

		#endregion

		#region Properties

		/// <summary>
		/// Keep exposed but always return null; the underlying celltemplate 
		/// will ask us for a real image.
		/// </summary>
		[Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public Image Image {
			// Always null, so cells show no fallback icon from the column; hides the base Image
			// property.
			get {
				return null;
			}
		}

		/// <summary>
		/// Return an empty size if the image is null.
		/// </summary>
		[Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public Size ImageSize {
			get {
				// Because Image is always null, this always yields Size.Empty.
				if (Image == null) {
					return Size.Empty;
				} else {
					return Image.Size;
				}
			}
		}

		/// <summary>
		/// DefaultCellStyle
		/// </summary>
		[Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public override DataGridViewCellStyle DefaultCellStyle {
			// Only hidden from the designer; the returned style is still the base one and can be
			// changed in code.
			get {
				return base.DefaultCellStyle;
			}
		}

		/// <summary>
		/// helper to access the cell as a locked cell
		/// </summary>
		protected LockStateCell LockedCellTemplate {
			get {
				// A hard cast, so it throws if the template was replaced with a different cell
				// type.
				return (LockStateCell)CellTemplate;
			}
		}
		#endregion
	}
}
