// Stand-in for DevExpress type DevExpress.XtraEditors.Repository.RepositoryItemRadioGroup, written from the suite's callers (no registry serves DevExpress).
using DevExpress.XtraEditors.Controls;

namespace DevExpress.XtraEditors.Repository
{
	/// <summary>Settings of a radio group: its choices; the text of a value is its item's description.</summary>
	public class RepositoryItemRadioGroup : RepositoryItem
	{
		public System.Windows.Forms.Padding Padding { get; set; }

		public RadioGroupItemsLayout ItemsLayout { get; set; }
		public RepositoryItemRadioGroup()
		{
			Items = new RadioGroupItemCollection();
			Items.CollectionChanged += (s, e) => OnPropertiesChanged();
		}

		public override string EditorTypeName { get { return "RadioGroup"; } }

		public RadioGroupItemCollection Items { get; private set; }
		public int Columns { get; set; }

		public override string GetDisplayText(object editValue)
		{
			int index = Items.GetItemIndexByValue(editValue);
			return index >= 0 ? Items[index].Description : base.GetDisplayText(editValue);
		}
	}
}
