using System;
using System.Linq;
using System.Windows.Forms;
using RalbeRio.Standard.UI;
using Xunit;

namespace Tests.StandardUI
{
	/// <summary>
	/// The country dialog's address format editors: each shows a sample address laid out by the format
	/// as it is typed, so the user sees what a voucher or an envelope will print.
	/// </summary>
	[Collection("WinForms")]
	public class AddressFormatTests
	{
		private static string Sample(Form form)
		{
			return form.Controls.Find("sampleEdit", true).Single().Text;
		}

		[Fact]
		public void ThePostalFormatLaysOutTheSampleAddressInLines()
		{
			using (var form = new PostalAddressFormCX())
			{
				form.AddressFormat = "{3}\\n{0} {2}\\n{1}";

				Assert.Equal(string.Join(Environment.NewLine, "Pf. 12.", "1234 Sampletown", "I."), Sample(form));
				Assert.Equal("{3}\\n{0} {2}\\n{1}", form.AddressFormat);
			}
		}

		[Fact]
		public void WithoutAPostalFormatTheSampleGoesCityStreetZipAndEmptyLinesAreDropped()
		{
			using (var form = new PostalAddressFormCX())
			{
				form.AddressFormat = null;
				Assert.Equal(string.Join(Environment.NewLine, "Sampletown I.", "Pf. 12.", "1234"), Sample(form));

				form.AddressFormat = "{2}\\n\\n {3} \\n";
				Assert.Equal(string.Join(Environment.NewLine, "Sampletown", "Pf. 12."), Sample(form));
			}
		}

		[Fact]
		public void TheOneLineFormatLaysOutTheSampleOnOneLine()
		{
			using (var form = new OneLineAddressFormCX())
			{
				form.AddressFormat = "{0} {2}, {3}";
				Assert.Equal("1111 Példaváros, Példa utca 1.", Sample(form));

				form.AddressFormat = null;
				Assert.Equal("1111 Példaváros XI., Példa utca 1.", Sample(form));
			}
		}
	}
}
