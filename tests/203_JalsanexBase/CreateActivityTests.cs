/*
 * Checks that Activity.CreateActivity registers the activity in ActivityRepository under its guid
 * and that executing the guid runs the action once. A second creation with the same guid throws
 * ArgumentException.
 */
using System;
using Jalsanex.Base;
using Xunit;

namespace Tests.JalsanexBase
{
	/// <summary>
	/// The frame's menu entries of the user's custom queries (Activity.CreateActivity).
	/// </summary>
	public class CreateActivityTests
	{
		[Fact]
		public void CreatedActivityIsRegisteredAndRunsItsAction()
		{
			var guid = Guid.NewGuid();
			int runs = 0;
			try
			{
				var activity = Activity.CreateActivity(guid, "Queries.Sales", "Open orders", "Open orders", () => runs++);
				Assert.Same(activity, ActivityRepository.Query(guid));
				ActivityRepository.Execute(guid);
				Assert.Equal(1, runs);
				Assert.Throws<ArgumentException>(() => Activity.CreateActivity(guid, "Queries.Other", "Other", "Other", null));
			}
			finally
			{
				// Removes the guid so the repository does not keep this test's entry.
				ActivityRepository.Remove(guid);
			}
		}
	}
}
