using System.Linq;
using System.Windows.Forms;
using Invoicing;
using Xunit;

namespace Tests.Invoicing
{
	/// <summary>
	/// The module's guide (Súgó / A modul használata): it shows the steps of taking the module into
	/// use, their texts read from its own resources, and its cancel button closes it.
	/// </summary>
	[Collection("WinForms")]
	public class HowToUseFormTests
	{
		[Fact]
		public void TheGuideShowsItsStepsAndClosesWithCancel()
		{
			using (var guide = new HowToUseForm())
			{
				guide.Show();
				Application.DoEvents();

				foreach (string name in new[] { "FileTextLabel", "WorksheetFileTextLabel", "BaseDataTextLabel" })
				{
					Control label = guide.Controls.Find(name, true).Single();
					Assert.True(label.Visible);
					Assert.False(string.IsNullOrWhiteSpace(label.Text), name);
				}

				((Button)guide.Controls.Find("CancelBtn", true).Single()).PerformClick();

				Assert.Equal(DialogResult.Cancel, guide.DialogResult);
				Assert.True(guide.IsDisposed);
			}
		}
	}
}
