using System;
using System.ComponentModel;
using System.Windows.Forms;
using System.Windows.Forms.Design;

namespace Jalsanex.Custom
{
	/// <summary>
	/// A check box on a tool strip (MultiSelectGrid's "active" switch): Checked and Text are those of
	/// the hosted CheckBox, and CheckedChanged is raised when it is ticked or cleared.
	/// </summary>
	[ToolStripItemDesignerAvailability(ToolStripItemDesignerAvailability.ToolStrip)]
	public class ToolStripCheckBox : ToolStripControlHost
	{
		public ToolStripCheckBox() : base(new CheckBox { AutoSize = true, BackColor = System.Drawing.Color.Transparent })
		{
			CheckBox.CheckedChanged += (sender, e) => OnCheckedChanged(e);
		}

		[Browsable(false)]
		public CheckBox CheckBox
		{
			get { return (CheckBox)Control; }
		}

		[DefaultValue(false)]
		public bool Checked
		{
			get { return CheckBox.Checked; }
			set { CheckBox.Checked = value; }
		}

		public event EventHandler CheckedChanged;

		protected virtual void OnCheckedChanged(EventArgs e)
		{
			CheckedChanged?.Invoke(this, e);
		}
	}
}
