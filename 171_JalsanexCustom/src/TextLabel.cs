/*
 * A TypedLabel whose DataField is a CTextField created once in the constructor, so assigned text
 * is parsed and shown according to that field's Kind.
 */
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using Jalsanex.Util;

namespace Jalsanex.Custom
{
	[ToolboxItem(true), ToolboxBitmap(typeof(CLabel))]
	[Description("Cobra címke szöveg formázással.")]
	public class TextLabel : TypedLabel
	{
		protected CTextField mDataField;

		public TextLabel() {
			mDataField = new CTextField();
		}

		public override CDataField DataField {
			get {
				return mDataField;
			}
		}

		[Category("Cobra")]		
		[Description("A szöveges adat típusa.")]
		[DefaultValue(CTextField.DefKind)]
		public CTextField.Kinds TextType {
			// Repaints only when the kind actually changes.
			set {
				if (mDataField.Kind != value) {
					mDataField.Kind = value;
					this.Invalidate();
				}
			}
			get {
				return mDataField.Kind;
			}
		}
	}
}
