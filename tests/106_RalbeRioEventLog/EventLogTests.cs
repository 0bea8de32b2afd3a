/*
 * Checks the event log's enum wrappers and type-id lookup with no database. FromInt maps a number
 * to its declared member and throws ArgumentOutOfRangeException for any other number. Names lists
 * the members.
 */
using System;
using RalbeRio.EventLog;
using Xunit;

namespace Tests.RalbeRioEventLog
{
	public class EventLogTests
	{
		[Fact]
		public void AnUnknownTypeSettingReadsNoIdAndRunsNoSql()
		{
			// Only declared members may name the SystemDefault column; any other value returns
			// before a command is built, so no connection is needed.
			Assert.Null(EventLog.GetEventLogTypeId(null, null, (EventLog.EventLogTypeSettings)99));
		}

		[Fact]
		public void SourceTypesAcceptOnlyTheirDeclaredNumbers()
		{
			// 501 and 0 are declared but 1 is not, so the accepted numbers have gaps.
			Assert.Equal(EventLogSourceType.Value.PartnerAccountNotification, EventLogSourceType.Instance.FromInt(501));
			Assert.Equal(EventLogSourceType.Value.None, EventLogSourceType.Instance.FromInt(0));
			Assert.Throws<ArgumentOutOfRangeException>(() => EventLogSourceType.Instance.FromInt(1));
			// Every member is offered in the list.
			Assert.Equal(Enum.GetValues(typeof(EventLogSourceType.Value)).Length, EventLogSourceType.Instance.Names.Count);
		}

		[Fact]
		public void DurationAndUtilizationRejectValuesOutsideTheirRange()
		{
			// Duration accepts 7 but neither 0 nor 8. Utilization accepts 1 but not 2.
			Assert.Equal(EventDurationType.Value.Year, EventDurationType.Instance.FromInt(7));
			Assert.Throws<ArgumentOutOfRangeException>(() => EventDurationType.Instance.FromInt(0));
			Assert.Throws<ArgumentOutOfRangeException>(() => EventDurationType.Instance.FromInt(8));
			Assert.Equal(EventLogUtilization.Value.Manual, EventLogUtilization.Instance.FromInt(1));
			Assert.Throws<ArgumentOutOfRangeException>(() => EventLogUtilization.Instance.FromInt(2));
		}

		[Fact]
		public void LastEventDateRelationsAreListedByValue()
		{
			var names = LastEventLogDateRelationToFilter.Instance.Names;
			// Four entries, in value order: NoEventAddedYet comes first and
			// LastEventLogDateIsEqual fourth.
			Assert.Equal(4, names.Count);
			Assert.Equal(LastEventLogDateRelationToFilter.NoEventAddedYet, names[0].Id);
			Assert.Equal(LastEventLogDateRelationToFilter.LastEventLogDateIsEqual, names[3].Id);
		}
	}
}
