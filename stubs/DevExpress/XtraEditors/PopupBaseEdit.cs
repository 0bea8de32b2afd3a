// Stand-in for DevExpress type DevExpress.XtraEditors.PopupBaseEdit, written from the suite's callers (no registry serves DevExpress).
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;

namespace DevExpress.XtraEditors
{
	/// <summary>
	/// An editor with a drop-down. ShowPopup asks QueryPopUp, shows the control CreatePopupControl
	/// gives below the editor and raises Popup; ClosePopup raises CloseUp with the popup's value,
	/// which becomes the edit value when accepted, then Closed.
	/// </summary>
	public class PopupBaseEdit : ButtonEdit
	{
		private ToolStripDropDown dropDown;
		private Control popupControl;

		public override string EditorTypeName { get { return "PopupBaseEdit"; } }

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
		public new RepositoryItemPopupBase Properties { get { return (RepositoryItemPopupBase)base.Properties; } }

		public event CancelEventHandler QueryPopUp { add { Properties.QueryPopUp += value; } remove { Properties.QueryPopUp -= value; } }

		[Browsable(false)]
		public virtual bool IsPopupOpen { get { return dropDown != null && dropDown.Visible; } }

		/// <summary>The control shown in the drop-down; none by default.</summary>
		protected virtual Control CreatePopupControl()
		{
			return null;
		}

		/// <summary>The value the open popup would return.</summary>
		protected virtual object GetPopupValue(Control popup)
		{
			return EditValue;
		}

		public virtual void ShowPopup()
		{
			if (IsPopupOpen || Properties.ReadOnly) return;
			var query = new CancelEventArgs();
			Properties.RaiseQueryPopUp(this, query);
			if (query.Cancel) return;
			popupControl = CreatePopupControl();
			if (popupControl == null) return;
			var host = new ToolStripControlHost(popupControl) { Margin = Padding.Empty, Padding = Padding.Empty, AutoSize = true };
			dropDown = new ToolStripDropDown { Padding = Padding.Empty, AutoClose = true };
			dropDown.Items.Add(host);
			dropDown.Closed += (s, e) => OnPopupClosed(e.CloseReason == ToolStripDropDownCloseReason.ItemClicked || e.CloseReason == ToolStripDropDownCloseReason.CloseCalled);
			dropDown.Show(this, new Point(0, Height));
			Properties.RaisePopup(this, EventArgs.Empty);
		}

		/// <summary>Closes the popup and accepts its value.</summary>
		public virtual void ClosePopup()
		{
			if (dropDown != null && dropDown.Visible) dropDown.Close(ToolStripDropDownCloseReason.CloseCalled);
		}

		private void OnPopupClosed(bool accept)
		{
			var popup = popupControl;
			var drop = dropDown;
			popupControl = null;
			dropDown = null;
			if (popup != null)
			{
				var args = new CloseUpEventArgs(GetPopupValue(popup), accept, accept ? PopupCloseMode.Normal : PopupCloseMode.Cancel);
				Properties.RaiseCloseUp(this, args);
				if (args.AcceptValue && accept)
				{
					IsModified = true;
					EditValue = args.Value;
				}
				Properties.RaiseClosed(this, new ClosedEventArgs(args.CloseMode));
			}
			if (drop != null) BeginInvokeDispose(drop);
		}

		private void BeginInvokeDispose(ToolStripDropDown drop)
		{
			if (IsHandleCreated) BeginInvoke(new Action(drop.Dispose));
			else drop.Dispose();
		}

		protected override void OnClickButton(EditorButton button)
		{
			base.OnClickButton(button);
			if (button.Kind == ButtonPredefines.Combo || button.Kind == ButtonPredefines.DropDown)
			{
				if (IsPopupOpen) ClosePopup(); else ShowPopup();
			}
		}

		protected override void OnKeyDown(KeyEventArgs e)
		{
			base.OnKeyDown(e);
			if (e.Handled) return;
			if (e.KeyCode == Keys.F4 && e.Modifiers == Keys.None || e.KeyCode == Keys.Down && e.Alt)
			{
				e.Handled = true;
				ShowPopup();
			}
		}
	}
}
