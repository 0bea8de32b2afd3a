// Stand-in for DevExpress type DevExpress.XtraEditors.RadioGroup, written from the suite's callers (no registry serves DevExpress).
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraEditors.Repository;

namespace DevExpress.XtraEditors
{
	/// <summary>
	/// A group of radio buttons, one for each of Properties.Items. The edit value is the value of the
	/// checked item; SelectedIndex is its index, and SelectedIndexChanged is raised when it changes.
	/// </summary>
	public class RadioGroup : BaseEdit
	{
		private bool syncing;
		private int selectedIndex = -1;

		public bool AutoSizeInLayoutControl { get; set; }

		public override string EditorTypeName { get { return "RadioGroup"; } }

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
		public new RepositoryItemRadioGroup Properties { get { return (RepositoryItemRadioGroup)base.Properties; } }

		public event EventHandler SelectedIndexChanged;

		protected override RepositoryItem CreateRepositoryItem()
		{
			return new RepositoryItemRadioGroup();
		}

		protected override Control CreateInnerControl()
		{
			// Buttons here sit at their own size in a wrapping flow, whereas DevExpress spreads
			// the items evenly in columns across the editor.
			return new FlowLayoutPanel { WrapContents = true, AutoScroll = false };
		}

		protected override Color InnerDefaultBackColor { get { return Color.Transparent; } }

		private FlowLayoutPanel Panel { get { return InnerControl as FlowLayoutPanel; } }

		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public int SelectedIndex
		{
			get { return selectedIndex; }
			set
			{
				if (value < -1 || value >= Properties.Items.Count) value = -1;
				EditValue = value < 0 ? null : Properties.Items[value].Value;
			}
		}

		protected override void ApplyProperties()
		{
			base.ApplyProperties();
			var panel = Panel;
			if (panel == null) return;
			panel.Controls.Clear();
			for (int i = 0; i < Properties.Items.Count; i++)
			{
				var item = Properties.Items[i];
				var button = new RadioButton { Text = item.Description, AutoSize = true, Tag = i, Enabled = item.Enabled && !Properties.ReadOnly };
				button.CheckedChanged += OnButtonCheckedChanged;
				panel.Controls.Add(button);
			}
			UpdateDisplayText();
		}

		private void OnButtonCheckedChanged(object sender, EventArgs e)
		{
			var button = (RadioButton)sender;
			if (syncing || !button.Checked) return;
			IsModified = true;
			SelectedIndex = (int)button.Tag;
		}

		protected internal override void UpdateDisplayText()
		{
			var panel = Panel;
			if (panel == null) return;
			syncing = true;
			try
			{
				int index = Properties.Items.GetItemIndexByValue(EditValue);
				foreach (RadioButton button in panel.Controls)
					button.Checked = (int)button.Tag == index;
			}
			finally
			{
				syncing = false;
			}
		}

		protected override void OnEditValueChanged()
		{
			base.OnEditValueChanged();
			int index = Properties.Items.GetItemIndexByValue(EditValue);
			if (index != selectedIndex)
			{
				selectedIndex = index;
				SelectedIndexChanged?.Invoke(this, EventArgs.Empty);
			}
		}
	}
}
