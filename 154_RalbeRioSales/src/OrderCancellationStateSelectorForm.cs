/*
 * Dialog for choosing an order cancellation state from three radio buttons. The property maps the
 * checked radio button to an OrderCancellationState value, and OnValidate rejects confirmation
 * while none is checked.
 */
using System.Windows.Forms;

namespace RalbeRio.Sales
{
	public partial class OrderCancellationStateSelectorForm : Jalsanex.Base.XInputBase
	{
		public OrderCancellationStateSelectorForm()
		{
			InitializeComponent();
		}

		public OrderCancellationState.Value SelectedCancellationState {
			get {
				if (deletedRadio.Checked) {
					return OrderCancellationState.Value.Deleted;
				} else if (desistedRadio.Checked) {
					return OrderCancellationState.Value.Desisted;
				} else if (rejectedRadio.Checked) {
					return OrderCancellationState.Value.Rejected;
				} else {
					// Valid is returned only when no radio button is checked, which is the case
					// OnValidate reports as an error.
					return OrderCancellationState.Value.Valid;
				}
			}
		}

		protected override void OnValidate()
		{
			if (!deletedRadio.Checked && !desistedRadio.Checked && !rejectedRadio.Checked) {
				throw new Jalsanex.Base.InvalidValueException(LocalText.OrderCancellationStateSelectorForm_CancellationStateNotSelected);
			}
		}
	}
}
