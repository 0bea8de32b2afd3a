// Stand-in for DevExpress type DevExpress.XtraEditors.ToggleSwitch, written from the suite's callers (no registry serves DevExpress).
using System;
using System.ComponentModel;
using DevExpress.XtraEditors.Repository;

namespace DevExpress.XtraEditors
{
	/// <summary>
	/// An on/off switch: a check editor whose edit value is true (on) or false (off). Toggled is raised
	/// whenever IsOn changes, by the user or by code.
	/// </summary>
	public class ToggleSwitch : CheckEdit
	{
		public ToggleSwitch()
		{
			CheckedChanged += (s, e) => Toggled?.Invoke(this, EventArgs.Empty);
		}

		public override string EditorTypeName { get { return "ToggleSwitch"; } }

		protected override RepositoryItem CreateRepositoryItem() { return new RepositoryItemToggleSwitch(); }

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
		public new RepositoryItemToggleSwitch Properties { get { return (RepositoryItemToggleSwitch)base.Properties; } }

		public bool IsOn { get { return Checked; } set { Checked = value; } }

		public event EventHandler Toggled;

		protected override void ApplyProperties()
		{
			base.ApplyProperties();
			var box = InnerControl as System.Windows.Forms.CheckBox;
			if (box != null && Properties.ShowText) box.Text = IsOn ? Properties.OnText : Properties.OffText;
		}
	}
}
