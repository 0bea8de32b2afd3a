// Stand-in for DevExpress type DevExpress.XtraEditors.CheckEdit, written from the suite's callers (no registry serves DevExpress).
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraEditors.Repository;

namespace DevExpress.XtraEditors
{
	/// <summary>
	/// A check editor hosting a CheckBox. The edit value is Properties.ValueChecked, ValueUnchecked
	/// or ValueGrayed (true/false/null by default); its caption is Properties.Caption.
	/// </summary>
	public class CheckEdit : BaseEdit
	{
		private bool syncing;

		public bool AutoSizeInLayoutControl { get; set; }

		public CheckEdit()
		{
			EditValue = Properties.ValueUnchecked;
			// A Boolean bound to CheckState: the framework's formatter turns it into a CheckState and
			// back; Mono's does not, so the binding gets the conversion here.
			DataBindings.CollectionChanged += (sender, e) =>
			{
				var binding = e.Element as Binding;
				if (e.Action != System.ComponentModel.CollectionChangeAction.Add || binding == null || binding.PropertyName != "CheckState") return;
				binding.Format += (s, args) =>
				{
					if (args.DesiredType == typeof(CheckState) && args.Value is bool)
						args.Value = (bool)args.Value ? CheckState.Checked : CheckState.Unchecked;
					else if (args.DesiredType == typeof(CheckState) && (args.Value == null || args.Value is System.DBNull))
						args.Value = CheckState.Indeterminate;
				};
				binding.Parse += (s, args) =>
				{
					if (args.Value is CheckState && args.DesiredType == typeof(bool))
						args.Value = (CheckState)args.Value == CheckState.Checked;
				};
			};
		}

		public override string EditorTypeName { get { return "CheckEdit"; } }

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
		public new RepositoryItemCheckEdit Properties { get { return (RepositoryItemCheckEdit)base.Properties; } }

		protected override Control CreateInnerControl()
		{
			var box = new CheckBox { AutoCheck = true, ThreeState = false };
			box.CheckStateChanged += (s, e) => OnBoxStateChanged();
			return box;
		}

		protected override Color InnerDefaultBackColor { get { return Color.Transparent; } }

		private CheckBox Box { get { return InnerControl as CheckBox; } }

		protected override void ApplyProperties()
		{
			base.ApplyProperties();
			var box = Box;
			if (box == null) return;
			box.Text = Properties.Caption;
			box.ThreeState = Properties.AllowGrayed;
			box.AutoCheck = !Properties.ReadOnly;
			box.Enabled = Properties.Enabled;
		}

		protected internal override void UpdateDisplayText()
		{
			var box = Box;
			if (box == null) return;
			syncing = true;
			try
			{
				box.CheckState = Properties.GetStateByValue(EditValue);
			}
			finally
			{
				syncing = false;
			}
		}

		private void OnBoxStateChanged()
		{
			if (syncing) return;
			// A radio (RadioGroupIndex set) is unchecked only by checking another one of its group.
			if (Properties.RadioGroupIndex >= 0 && Box.CheckState == CheckState.Unchecked && Equals(EditValue, Properties.ValueChecked))
			{
				UpdateDisplayText();
				return;
			}
			IsModified = true;
			EditValue = Properties.GetValueByState(Box.CheckState);
		}

		protected override void OnEditValueChanged()
		{
			base.OnEditValueChanged();
			// Checking a radio unchecks the other check editors of its group in the same container.
			if (Properties.RadioGroupIndex >= 0 && Equals(EditValue, Properties.ValueChecked) && Parent != null)
				foreach (Control sibling in Parent.Controls)
				{
					var radio = sibling as CheckEdit;
					if (radio != null && radio != this && radio.Properties.RadioGroupIndex == Properties.RadioGroupIndex
						&& Equals(radio.EditValue, radio.Properties.ValueChecked))
						radio.EditValue = radio.Properties.ValueUnchecked;
				}
			CheckedChanged?.Invoke(this, EventArgs.Empty);
			CheckStateChanged?.Invoke(this, EventArgs.Empty);
		}

		public override string Text
		{
			get { return Properties.Caption; }
			set { Properties.Caption = value; }
		}

		[Bindable(true)]
		[DefaultValue(false)]
		public bool Checked
		{
			get { return CheckState == CheckState.Checked; }
			set { CheckState = value ? CheckState.Checked : CheckState.Unchecked; }
		}

		[Browsable(false)]
		public CheckState CheckState
		{
			get { return Properties.GetStateByValue(EditValue); }
			set { EditValue = Properties.GetValueByState(value); }
		}

		public event EventHandler CheckedChanged;
		public event EventHandler CheckStateChanged;
	}
}
