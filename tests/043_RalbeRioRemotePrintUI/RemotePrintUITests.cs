using System;
using RalbeRio.RemotePrint.UI;
using Xunit;

namespace Tests.RemotePrintUI
{
	public class RemotePrintUITests
	{
		[Theory]
		[InlineData(0)]
		[InlineData(-5)]
		public void VoucherStateViewer_RejectsIdsBelowOne(int avatarId)
		{
			Assert.Throws<ArgumentException>(() => new RemotePrintVoucherStateViewerHandler(avatarId));
		}

		[Fact]
		public void Widget_IsNotOfferedWithoutRemotePrintLicence()
		{
			// No licence file can be read on this machine, so the widget stays hidden.
			using (var widget = new RemotePrintWidget())
				Assert.False(widget.HasRight());
		}
	}
}
