/*
 * Drives the AC420 control wrapper without a real driver. AxAC420EventMulticaster plays the
 * driver's side: each of its calls raises the matching event on the control, with the control as
 * sender and the arguments copied into an event-args object. A handler's change to a ref argument
 * goes back to the caller. Driver methods on a control that was never placed on a form throw
 * InvalidActiveXStateException, while Font and Enabled still work.
 */
using System.Windows.Forms;
using AxAC420MDrv;
using Xunit;

namespace Tests.AxAC420MDrv
{
	public class AxAC420Tests
	{
		[Fact]
		public void DriverEventReachesTheControlsSubscribers()
		{
			using (var control = new global::AxAC420MDrv.AxAC420())
			{
				object sender = null;
				IAC420Events_OnSellEvent sell = null;
				control.OnSell += (s, e) => { sender = s; sell = e; };
				int connects = 0;
				control.OnConnect += (s, e) => connects++;

				var multicaster = new AxAC420EventMulticaster(control);
				// The second argument lands in port_num, the fifth in item_code, the seventh in
				// total_price and the last in count; the others are not checked.
				multicaster.OnSell(2, 1, 3, "PLU42", 150, 450, 3);

				Assert.Same(control, sender);
				Assert.Equal(2, sell.port_num);
				Assert.Equal("PLU42", sell.item_code);
				Assert.Equal(450, sell.total_price);
				Assert.Equal(3, sell.count);
				// Only the raised event's subscribers are called.
				Assert.Equal(0, connects);
			}
		}

		[Fact]
		public void KeyChangedByAHandlerGoesBackToTheDriver()
		{
			using (var control = new global::AxAC420MDrv.AxAC420())
			{
				var multicaster = new AxAC420EventMulticaster(control);
				short key = 65;
				multicaster.OnKeyPress(ref key);
				Assert.Equal(65, key);

				// The handler writes 13 into the args object, and the multicaster copies it back
				// into the ref variable. Without a handler, the 65 passed in comes back unchanged.
				control.OnKeyPress += (s, e) => e.key = 13;
				multicaster.OnKeyPress(ref key);
				Assert.Equal(13, key);
			}
		}

		[Fact]
		public void CallsWithoutADriverControlAreRefused()
		{
			using (var control = new global::AxAC420MDrv.AxAC420())
			{
				// The control is used without being put on a form, and both driver calls are
				// expected to throw.
				Assert.Throws<AxHost.InvalidActiveXStateException>(() => { control.PortOpen(1, 9600, 0, ""); });
				bool dayOpen = false;
				Assert.Throws<AxHost.InvalidActiveXStateException>(() => { control.GetStatus(1, ref dayOpen); });
				// Font and Enabled answer from the host control instead.
				Assert.NotNull(control.Font);
				control.Enabled = false;
				Assert.False(control.Enabled);
			}
		}
	}
}
