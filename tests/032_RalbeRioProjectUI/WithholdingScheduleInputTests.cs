using System.Reflection;
using Jalsanex.Base;
using RalbeRio.Project.UI.Withholding;
using RalbeRio.Project.Withholding;
using Xunit;

namespace Tests.RalbeRioProjectUI
{
	/// <summary>
	/// Adding a scheduled part payment of a withholding (WithholdingScheduleInput on the withholding
	/// dialog's DataSet): the new row's temporary key and parent, and the OK that is refused while its
	/// total is zero.
	/// </summary>
	public class WithholdingScheduleInputTests
	{
		private static void Validate(object form)
		{
			try
			{
				form.GetType().GetMethod("OnValidate", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(form, null);
			}
			catch (TargetInvocationException ex)
			{
				throw ex.InnerException;
			}
		}

		[Fact]
		public void NewSchedule_TakesTheNextTemporaryKey_AndNeedsATotal()
		{
			var dataSet = new WithholdingDataSet();
			dataSet.EnforceConstraints = false;
			var withholding = dataSet.Withholding.NewWithholdingRow();
			withholding.Id = 12;
			dataSet.Withholding.AddWithholdingRow(withholding);
			var existing = dataSet.WithholdingSchedule.NewWithholdingScheduleRow();
			existing.Id = -4;
			existing.WithholdingId = 12;
			existing.Total = 100m;
			existing.CompletionDate = System.DateTime.Today;
			dataSet.WithholdingSchedule.AddWithholdingScheduleRow(existing);

			using (var input = new WithholdingScheduleInput(0, dataSet))
			{
				Assert.Equal(-5, input.WithholdingScheduleId);
				var row = dataSet.WithholdingSchedule.FindById(-5);
				Assert.Equal(12, row.WithholdingId);
				Assert.Equal(0m, row.Total);

				Assert.Throws<InvalidValueException>(() => Validate(input));

				row.Total = 250m;
				Validate(input);
			}
		}
	}
}
