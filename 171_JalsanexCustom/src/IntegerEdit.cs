/*
 * Provides an integer input control built on EditBase that keeps its value and display settings in
 * a CIntegerField. A context menu offers items that scale the current number. Display setters
 * update the field and reapply settings only when the value actually changes. Choosing a scaling
 * item reparses the current text, multiplies or divides the number, stores the result and
 * refreshes the text, and only then raises the value-changed notification.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using System.ComponentModel;
using Jalsanex.Util;
using DevExpress.XtraEditors;

namespace Jalsanex.Custom {
	[Description("Adatbeviteli mező egész számokhoz.")]
	[ToolboxBitmap(typeof(IntegerEdit)), ToolboxItem(true)]
	[Designer(typeof(IntegerEditDesigner))]
	public class IntegerEdit : EditBase {

		#region Protected Members
		/// <summary>
		/// Holds the value and display settings; DataField hands this object to the base class.
		/// </summary>
		protected CIntegerField mDataField;
		#endregion

		#region Private Memebrs
		private IContainer components;
		private ContextMenuStrip IntegerMenuStrip;
		/// <summary>
		/// Ctrl+D/H/K/M multiply by 10, 100, 1,000 and 1,000,000. The mDivide items use Ctrl+Shift
		/// with the same letters and divide by the same factors.
		/// </summary>
		private ToolStripMenuItem mMultipleD;
		private ToolStripMenuItem mMultipleH;
		private ToolStripMenuItem mMultipleK;
		private ToolStripMenuItem mDivideD;
		private ToolStripMenuItem mDivideH;
		private ToolStripMenuItem mDivideK;
		private ToolStripMenuItem mMultipleM;
		private ToolStripMenuItem mDivideM;
		private ToolStripSeparator toolStripSeparator4;
		#endregion
		
		public IntegerEdit() {
			// A tervező által szükséges.
			mDataField = new CIntegerField();
			InitializeComponent();
			// This runs after InitializeComponent because the menu items must exist;
			// SpecialIntegerClick tells the items apart by sender.
			SetupMenuClicks(IntegerMenuStrip.Items, new EventHandler(SpecialIntegerClick));
			if(!DesignMode) {
				ContextMenuStrip = IntegerMenuStrip;
			}
		}

		#region Properties

		public override CDataField DataField {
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
				// Equal values are ignored, so ApplySettings runs only on a real change; the other
				// two setters follow the same rule.
				if (value != mDataField.GroupSeparator) {
					mDataField.GroupSeparator = value;
					ApplySettings();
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
					ApplySettings();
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
					ApplySettings();
				}
			}
		}
		
		#endregion

		#region Event Handlers

		private void SpecialIntegerClick(object sender, EventArgs e) {
			Int32 value;
			try {
				// Parsing into a temporary field leaves mDataField untouched if the text cannot be
				// read. Any exception from the parse or the cast gives 0.
				CIntegerField temp = new CIntegerField();
				temp.Parse(Text);
				value = (Int32)temp.Value;
			} catch {
				value = 0;
			}
			if (sender == mMultipleD) {
				value *= 10;
			} else if (sender == mMultipleH) {
				value *= 100;
			} else if (sender == mMultipleK) {
				value *= 1000;
			} else if (sender == mMultipleM) {
				value *= 1000000;
			} else if (sender == mDivideD) {
				// Integer division truncates toward zero: 1234 : 100 gives 12, and -15 : 10 gives
				// -1.
				value /= 10;
			} else if (sender == mDivideH) {
				value /= 100;
			} else if (sender == mDivideK) {
				value /= 1000;
			} else if (sender == mDivideM) {
				value /= 1000000;
			}
			// For example, text 25 with x 1.000 stores 25000. The text is redrawn from the field
			// before listeners are told of the change.
			mDataField.Value = value;
			UpdateText();
			OnValueChanged();
		}
		#endregion
		#region Component Designer generated code

		/// <summary>
		/// Az alkalmazás által használt erőforrások felszabadítása.
		/// </summary>
		protected override void Dispose(bool disposing) {
			// components owns the context menu strip, so the menu is disposed together with the
			// control.
			if (disposing && (components != null)) {
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		/// <summary>
		/// A tervező által támogatott metódus - ne módosítsa
		/// ezt a metódust a kód szerkesztőjével.
		/// </summary>
		private void InitializeComponent() {
			this.components = new System.ComponentModel.Container();
			this.IntegerMenuStrip = new System.Windows.Forms.ContextMenuStrip(this.components);
			this.mMultipleD = new System.Windows.Forms.ToolStripMenuItem();
			this.mMultipleH = new System.Windows.Forms.ToolStripMenuItem();
			this.mMultipleK = new System.Windows.Forms.ToolStripMenuItem();
			this.mMultipleM = new System.Windows.Forms.ToolStripMenuItem();
			this.toolStripSeparator4 = new System.Windows.Forms.ToolStripSeparator();
			this.mDivideD = new System.Windows.Forms.ToolStripMenuItem();
			this.mDivideH = new System.Windows.Forms.ToolStripMenuItem();
			this.mDivideK = new System.Windows.Forms.ToolStripMenuItem();
			this.mDivideM = new System.Windows.Forms.ToolStripMenuItem();
			this.IntegerMenuStrip.SuspendLayout();
			this.SuspendLayout();
			// 
			// IntegerMenuStrip
			// 
			this.IntegerMenuStrip.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.mMultipleD,
            this.mMultipleH,
            this.mMultipleK,
            this.mMultipleM,
            this.toolStripSeparator4,
            this.mDivideD,
            this.mDivideH,
            this.mDivideK,
            this.mDivideM});
			this.IntegerMenuStrip.Name = "IntegerMenuStrip";
			this.IntegerMenuStrip.Size = new System.Drawing.Size(213, 186);
			// 
			// mMultipleD
			// 
			this.mMultipleD.Name = "mMultipleD";
			this.mMultipleD.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.D)));
			this.mMultipleD.Size = new System.Drawing.Size(212, 22);
			this.mMultipleD.Text = "x 10";
			// 
			// mMultipleH
			// 
			this.mMultipleH.Name = "mMultipleH";
			this.mMultipleH.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.H)));
			this.mMultipleH.Size = new System.Drawing.Size(212, 22);
			this.mMultipleH.Text = "x 100";
			// 
			// mMultipleK
			// 
			this.mMultipleK.Name = "mMultipleK";
			this.mMultipleK.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.K)));
			this.mMultipleK.Size = new System.Drawing.Size(212, 22);
			this.mMultipleK.Text = "x 1.000";
			// 
			// mMultipleM
			// 
			this.mMultipleM.Name = "mMultipleM";
			this.mMultipleM.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.M)));
			this.mMultipleM.Size = new System.Drawing.Size(212, 22);
			this.mMultipleM.Text = "x 1.000.000";
			// 
			// toolStripSeparator4
			// 
			this.toolStripSeparator4.Name = "toolStripSeparator4";
			this.toolStripSeparator4.Size = new System.Drawing.Size(209, 6);
			// 
			// mDivideD
			// 
			this.mDivideD.Name = "mDivideD";
			this.mDivideD.ShortcutKeys = ((System.Windows.Forms.Keys)(((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.Shift) 
            | System.Windows.Forms.Keys.D)));
			this.mDivideD.Size = new System.Drawing.Size(212, 22);
			this.mDivideD.Text = ": 10";
			// 
			// mDivideH
			// 
			this.mDivideH.Name = "mDivideH";
			this.mDivideH.ShortcutKeys = ((System.Windows.Forms.Keys)(((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.Shift) 
            | System.Windows.Forms.Keys.H)));
			this.mDivideH.Size = new System.Drawing.Size(212, 22);
			this.mDivideH.Text = ": 100";
			// 
			// mDivideK
			// 
			this.mDivideK.Name = "mDivideK";
			this.mDivideK.ShortcutKeys = ((System.Windows.Forms.Keys)(((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.Shift) 
            | System.Windows.Forms.Keys.K)));
			this.mDivideK.Size = new System.Drawing.Size(212, 22);
			this.mDivideK.Text = ": 1.000";
			// 
			// mDivideM
			// 
			this.mDivideM.Name = "mDivideM";
			this.mDivideM.ShortcutKeys = ((System.Windows.Forms.Keys)(((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.Shift) 
            | System.Windows.Forms.Keys.M)));
			this.mDivideM.Size = new System.Drawing.Size(212, 22);
			this.mDivideM.Text = ": 1.000.000";
			this.IntegerMenuStrip.ResumeLayout(false);
			this.ResumeLayout(false);

		}
		#endregion
	}
}
