/*
 * Displays an integer through a TypedLabel and keeps the formatting settings in a CIntegerField,
 * which DataField exposes to the base class. Each setter ignores unchanged values. Otherwise it
 * updates the field and invalidates the label so it repaints with the new format.
 */
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using Jalsanex.Util;

namespace Jalsanex.Custom {
	[ToolboxBitmap(typeof(CLabel)), ToolboxItem(true)]
	[Description("Cobra címke egész szám formázással.")]
	public class IntegerLabel : TypedLabel {

		#region Protected Members
		protected CIntegerField mDataField;
		#endregion

		public IntegerLabel() {
			mDataField = new CIntegerField();
		}

		#region Properties

		public override Jalsanex.Util.CDataField DataField {
			get {
				return mDataField;
			}
		}

		/// <summary>
		/// Számok csoportosításának használata.
		/// </summary>
		[Category("Cobra")]
		[Description("Számjegy-csoportosítás használata.")]
		[DefaultValue(true)]
		public bool GroupSeparator {
			get {
				return mDataField.GroupSeparator;
			}
			set {
				if (value != mDataField.GroupSeparator) {
					mDataField.GroupSeparator = value;
					// Invalidate only schedules a repaint, so the new format appears on the
					// label's next paint; ZeroStyle and ZeroString work the same way.
					Invalidate();
				}
			}
		}

		/// <summary>
		/// ZeroStyle property.
		/// </summary>
		[Category("Cobra")]
		[Description("A Zérus érték megjelenítési módja.")]
		[DefaultValue(CIntegerField.DefZeroStyle)]
		public CIntegerField.ZeroStyles ZeroStyle {
			get {
				return mDataField.ZeroStyle;
			}
			set {
				if (value != mDataField.ZeroStyle) {
					mDataField.ZeroStyle = value;
					Invalidate();
				}
			}
		}

		/// <summary>
		/// ZeroString
		/// </summary>
		[Category("Cobra")]
		[Description("A Zérus érték helyett megjelenő szöveg.")]
		[DefaultValue("")]
		public string ZeroString {
			get {
				return mDataField.ZeroString;
			}
			set {
				if (value != mDataField.ZeroString) {
					mDataField.ZeroString = value;
					Invalidate();
				}
			}
		}
		#endregion
	}
}
