/*
 * Turns special keys on the host form into form-level events, and tints text-entry controls while
 * they have focus. OnFormLoad hooks the form's KeyDown handler and walks its controls.
 * ParentForm_KeyDown maps each key through VirtualKeyMap and raises the matching event.
 * SetSkinEvents wires Enter and Leave handlers: Enter stores a control's back color in BackColors
 * and Leave restores it.
 */
using System;
using System.Drawing;
using System.Collections;
using System.ComponentModel;
using System.Windows.Forms;
using Jalsanex.Util;
using Jalsanex.Profile;

namespace Jalsanex.Custom
{
	[ToolboxItem(true), ToolboxBitmap(typeof(FormManager))]
	[Description("Form elemeinek runtime testreszabása.")]
	public class FormManager : FormManagerBase
	{
		/// <summary>
		/// Back colors saved on Enter, keyed by control Name, so controls with the same Name share
		/// one entry.
		/// </summary>
		private Hashtable BackColors = new Hashtable();

		public FormManager()
		{
		}

		#region Events

		public event EventHandler FormHelp;
		public event EventHandler FormCancel;
		public event EventHandler FormAbort;
		public event EventHandler FormRefresh;
		public event EventHandler FormChangeLog;

		private void OnFormHelp(EventArgs e) {
			if(FormHelp != null) {
				FormHelp(this, e);
			}
		}

		private void OnFormCancel(EventArgs e) {
			if(FormCancel != null) {
				FormCancel(this, e);
			}
		}

		/// <summary>
		/// With no FormAbort subscriber, the abort key falls back to FormCancel, so forms that only
		/// handle cancel still react to it.
		/// </summary>
		private void OnFormAbort(EventArgs e) {
			if(FormAbort != null) {
				FormAbort(this, e);
			} else if(FormCancel != null) {
				FormCancel(this, e);
			}
		}
		
		/// <summary>
		/// The form is validated only when a refresh handler exists, so the active control's input
		/// is validated before the handlers run.
		/// </summary>
		private void OnFormRefresh(EventArgs e) {
			if(FormRefresh != null) {
				if(ParentForm != null) ParentForm.Validate();
				FormRefresh(this, e);
			}
		}

		private void OnFormChangeLog(EventArgs e) {
			if(FormChangeLog != null) {
				FormChangeLog(this, e);
			}
		}

		#endregion

		protected override void OnFormLoad() {
			// KeyPreview lets the form receive key presses before the focused child control does,
			// and the key mapping below relies on that.
			ParentForm.KeyDown += new KeyEventHandler(ParentForm_KeyDown);
			ParentForm.KeyPreview = true;

			// Only top-level controls get a ControlAdded hook, while SetSkinEvents itself recurses
			// into their existing children.
			foreach(Control control in ParentForm.Controls) {
				control.ControlAdded += new ControlEventHandler(OnControlAdded);
				SetSkinEvents(control);
			}
		}

		void ParentForm_KeyDown(object sender, KeyEventArgs e) {
			VirtualKeyCode KeyCode = VirtualKeyMap.GetKeyCode(e.KeyData);

			// Codes at or above VKC_HELP are treated as form commands. Handled is set for all of
			// them, even for a code that no case matches.
			if (KeyCode >= VirtualKeyCode.VKC_HELP) {
				switch(KeyCode) {
				case VirtualKeyCode.VKC_HELP:
					OnFormHelp(EventArgs.Empty);
					break;
				case VirtualKeyCode.VKC_CANCEL:
					OnFormCancel(EventArgs.Empty);
					break;
				case VirtualKeyCode.VKC_ABORT:
					OnFormAbort(EventArgs.Empty);
					break;
				case VirtualKeyCode.VKC_REFRESH:
					OnFormRefresh(EventArgs.Empty);
					break;
				case VirtualKeyCode.VKC_CHANGELOG:
					OnFormChangeLog(EventArgs.Empty);
					break;
				}
				e.Handled = true;
			}
		}

		private void OnControlAdded(object sender, ControlEventArgs e) {
			SetSkinEvents(e.Control);
		}

		private void SetSkinEvents(Control control) {
			// Text boxes, up-down controls and combo boxes get the focus tint, except EditBase and
			// CComboBox instances.
			if (control is TextBoxBase || control is UpDownBase || control is ComboBox) {
				if (!(control is EditBase) && !(control is CComboBox)) {
					control.Enter += new EventHandler(SkinManager_Enter);
					control.Leave += new EventHandler(SkinManager_Leave);
				}
			}

			if (control.HasChildren) {
				foreach(Control childControl in control.Controls) {
					SetSkinEvents(childControl);
				}
			}
		}

		private void SkinManager_Enter(object sender, System.EventArgs e) {
			Control control = sender as Control;
			// The color is stored before tinting, so Leave restores it even when UseFocusedColor
			// is off.
			BackColors[control.Name] = control.BackColor;

			if (ClientProfile.UseFocusedColor) {
				control.BackColor = ClientProfile.FocusedColor;
			}
		}

		private void SkinManager_Leave(object sender, System.EventArgs e) {
			Control control = sender as Control;
			control.BackColor = (Color)BackColors[control.Name];
		}
	}
}
