using WelnoLix.UI;
using Xunit;

namespace Tests.WelnoLixUI
{
	/// <summary>
	/// The ledger layer choice of the account sheet print dialog (075 FLedgerLayerRadioGroup): without parallel booking
	/// only the default layer can be chosen, so a layer id set from outside falls back to the default that is shown.
	/// </summary>
	public class FLedgerLayerRadioGroupTests
	{
		[Fact]
		public void Without_parallel_booking_the_parallel_layer_falls_back_to_the_default()
		{
			using (var layer = new FLedgerLayerRadioGroup())
			{
				Assert.False(layer.ParallelBooking);

				layer.LayerId = 2;

				Assert.Equal(1, layer.LayerId);
			}
		}
	}
}
