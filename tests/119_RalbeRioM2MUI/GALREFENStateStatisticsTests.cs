using System.Collections.Generic;
using Jalsanex.GALREFEN;
using RalbeRio.GALREFEN;
using Xunit;

namespace Tests.RalbeRioM2MUI
{
	/// <summary>
	/// The frame's GALREFEN status: the invoice counts by reporting state become the status text and image.
	/// </summary>
	public class GALREFENStateStatisticsTests
	{
		[Fact]
		public void FailedInvoicesGiveAWarningWithTheirCounts()
		{
			var counts = new Dictionary<GALREFENState.Value, int> { { GALREFENState.Value.Error, 2 }, { GALREFENState.Value.Initial, 5 }, { GALREFENState.Value.Okay, 40 } };
			bool warning = GALREFENSettingsLoader.FormatGALREFENStateStatistics(counts, out string message, out string image);
			Assert.True(warning);
			Assert.Equal("outlook%20inspired/highimportance", image);
			Assert.Contains(GALREFENState.Instance.Name(GALREFENState.Value.Error) + ": 2", message);
			Assert.Contains(GALREFENState.Instance.Name(GALREFENState.Value.Initial) + ": 5", message);
			Assert.DoesNotContain(": 40", message);
		}

		[Fact]
		public void PendingInvoicesAloneGiveNoWarning()
		{
			var counts = new Dictionary<GALREFENState.Value, int> { { GALREFENState.Value.Processing, 1 } };
			Assert.False(GALREFENSettingsLoader.FormatGALREFENStateStatistics(counts, out string message, out string image));
			Assert.Equal("Apply", image);
			Assert.Equal(GALREFENState.Instance.Name(GALREFENState.Value.Processing) + ": 1", message);
		}

		[Fact]
		public void NothingOpenGivesTheAllDoneText()
		{
			var counts = new Dictionary<GALREFENState.Value, int> { { GALREFENState.Value.Okay, 3 }, { GALREFENState.Value.Error, 0 } };
			Assert.False(GALREFENSettingsLoader.FormatGALREFENStateStatistics(counts, out string message, out _));
			Assert.Equal("Every invoice has been reported to the online invoice system.", message);
		}
	}
}
