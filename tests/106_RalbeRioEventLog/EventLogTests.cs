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
		public void AWrappedDataSetNeedsAnEventLogRow()
		{
			Assert.Throws<ArgumentNullException>(() => new EventLog(null, null, null));
			// The row is read in the constructor, so an empty EventLog table fails there.
			Assert.Throws<NullReferenceException>(() => new EventLog(new EventLogDataSet(), null, null));
		}

		[Fact]
		public void AWrappedDataSetKeepsItsRow()
		{
			var dataSet = new EventLogDataSet();
			var row = dataSet.EventLog.NewEventLogRow();
			row.EventLogTypeId = 3;
			row.Name = "Call";
			row.EventDate = new DateTime(2024, 5, 6);
			row.Initiator = (int)EventLogInitiator.Value.Incoming;
			row.IsGenerated = false;
			dataSet.EventLog.AddEventLogRow(row);

			var eventLog = new EventLog(dataSet, null, null);

			Assert.Same(dataSet, eventLog.EventLogDataSet);
			Assert.Same(row, eventLog.EventLogRow);
		}

		[Fact]
		public void SourceTypesAcceptOnlyTheirDeclaredNumbers()
		{
			Assert.Equal(EventLogSourceType.Value.PartnerAccountNotification, EventLogSourceType.Instance.FromInt(501));
			Assert.Equal(EventLogSourceType.Value.None, EventLogSourceType.Instance.FromInt(0));
			Assert.Throws<ArgumentOutOfRangeException>(() => EventLogSourceType.Instance.FromInt(1));
			// Every member is offered in the list.
			Assert.Equal(Enum.GetValues(typeof(EventLogSourceType.Value)).Length, EventLogSourceType.Instance.Names.Count);
		}

		[Fact]
		public void DurationAndUtilizationRejectValuesOutsideTheirRange()
		{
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
			Assert.Equal(4, names.Count);
			Assert.Equal(LastEventLogDateRelationToFilter.NoEventAddedYet, names[0].Id);
			Assert.Equal(LastEventLogDateRelationToFilter.LastEventLogDateIsEqual, names[3].Id);
		}
	}
}
