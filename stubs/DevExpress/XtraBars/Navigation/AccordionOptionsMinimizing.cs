// Stand-in for DevExpress type DevExpress.XtraBars.Navigation.AccordionOptionsMinimizing, written from the suite's callers (no registry serves DevExpress).
namespace DevExpress.XtraBars.Navigation
{
	/// <summary>The minimized state of an accordion; a change raises the accordion's StateChanged.</summary>
	public class AccordionOptionsMinimizing
	{
		private readonly AccordionControl owner;
		private AccordionControlState state;

		internal AccordionOptionsMinimizing(AccordionControl owner)
		{
			this.owner = owner;
		}

		public AccordionControlState State
		{
			get { return state; }
			set
			{
				if (state == value) return;
				state = value;
				owner.OnStateChanged();
			}
		}
	}
}
