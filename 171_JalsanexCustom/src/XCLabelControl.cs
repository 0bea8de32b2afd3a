/*
 * A DevExpress label that keeps the caller's text in TextCore and passes it to the base label
 * either plain or wrapped in href tags. LinkStyle chooses between the two and reads and writes
 * AllowHtmlString.
 */
using System.ComponentModel;
using System.Windows.Forms;
using System.Drawing;
using DevExpress.XtraEditors;

namespace Jalsanex.Custom
{
	[ToolboxItem(true), ToolboxBitmap(typeof(XCLabelControl))]
	[Description("Cobra címke opcionális hyperlink kinézettel.")]
	public class XCLabelControl : LabelControl {
		private string TextCore;

		public XCLabelControl() : base() {
		}

		[Category("Cobra"), Description("A hyperlink kinézet kapcsolója. Csak egy kompatibilitási ALIAS a AllowHtmlString kapcsolóra."), DefaultValue(false)]
		public bool LinkStyle {
			get {
				return base.AllowHtmlString;
			}
			set {
				base.AllowHtmlString = value;
                // Re-wraps the stored text, so toggling the style also applies to text that is
                // already set.
                this.UpdateBaseText();
			}
		}

		[Browsable(false), Bindable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public override bool AllowHtmlString {
			get {
				return base.AllowHtmlString;
			}
		}

		public virtual string Text {
			get {
				return this.TextCore;
			}
			set {
                this.TextCore = value;
                this.UpdateBaseText();
			}
		}

        private void UpdateBaseText() {
            // With LinkStyle on, setting Text to "Help" puts "<href>Help</href>" in base.Text,
            // while Text still returns "Help".
            base.Text = (this.LinkStyle) ? "<href>" + this.TextCore + "</href>" : this.TextCore;
        }
    }
}
