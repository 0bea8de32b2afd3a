// Stand-in for DevExpress type DevExpress.XtraWizard.WizardPageCollection, written from the suite's callers (no registry serves DevExpress).
using System.Collections.ObjectModel;

namespace DevExpress.XtraWizard
{
	/// <summary>The pages of a wizard, in the order it goes through them.</summary>
	public class WizardPageCollection : Collection<BaseWizardPage>
	{
		private readonly WizardControl owner;

		public WizardPageCollection(WizardControl owner)
		{
			this.owner = owner;
		}

		public void AddRange(BaseWizardPage[] pages)
		{
			foreach(BaseWizardPage page in pages)
				Add(page);
		}

		protected override void InsertItem(int index, BaseWizardPage item)
		{
			base.InsertItem(index, item);
			owner.OnPageAdded(item);
		}
	}
}
