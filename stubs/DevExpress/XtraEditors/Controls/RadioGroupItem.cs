// Stand-in for DevExpress type DevExpress.XtraEditors.Controls.RadioGroupItem, written from the suite's callers (no registry serves DevExpress).
namespace DevExpress.XtraEditors.Controls
{
	/// <summary>One choice of a radio group: the value it stands for and the text shown.</summary>
	public class RadioGroupItem
	{
		public RadioGroupItem() { }

		public RadioGroupItem(object value, string description)
		{
			Value = value;
			Description = description;
		}

		public RadioGroupItem(object value, string description, bool enabled) : this(value, description)
		{
			Enabled = enabled;
		}

		public object Value { get; set; }
		public string Description { get; set; }
		public bool Enabled { get; set; } = true;
	}
}
