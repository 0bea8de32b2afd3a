using System;
using System.Reflection;
using Jalsanex.Base;
using RalbeRio.Partner;
using Xunit;

namespace Tests.PartnerUI
{
	/// <summary>
	/// The partner dialog's agent partner of a department (DepartmentAgentPartnerCXInput on the partner's DataSet): its OK
	/// refuses a period that overlaps another period of the same department, counting the first and the last day of a
	/// period as its own (the agent lookup reads ValidFrom &lt;= date AND ValidUntil &gt;= date).
	/// </summary>
	[Collection("WinForms")]
	public class DepartmentAgentPartnerIntervalTests
	{
		private static void Call(object owner, string method)
		{
			try
			{
				owner.GetType().GetMethod(method, BindingFlags.Instance | BindingFlags.NonPublic, null, Type.EmptyTypes, null).Invoke(owner, null);
			}
			catch (TargetInvocationException e)
			{
				throw e.InnerException;
			}
		}

		private static void AddPeriod(ComplexPartnerDataSet data, int agentPartnerId, DateTime validFrom, DateTime? validUntil)
		{
			var row = data.SeatDepartmentAgentPartner.NewSeatDepartmentAgentPartnerRow();
			row.PartnerId = 5;
			row.DepartmentId = 1;
			row.AgentPartnerId = agentPartnerId;
			row.ValidFrom = validFrom;
			if (validUntil.HasValue)
				row.ValidUntil = validUntil.Value;
			data.SeatDepartmentAgentPartner.AddSeatDepartmentAgentPartnerRow(row);
		}

		[Fact]
		public void AnEditedPeriodEndingOnTheDayTheNextPeriodStartsIsRefused()
		{
			var data = new ComplexPartnerDataSet();
			data.EnforceConstraints = false;
			AddPeriod(data, 8, new DateTime(2030, 1, 1), new DateTime(2030, 2, 1));
			AddPeriod(data, 9, new DateTime(2030, 2, 1), null);

			using (var input = new DepartmentAgentPartnerCXInput(5, 1, new DateTime(2030, 1, 1), data))
			{
				Call(input, "SafeLoad");

				Assert.Throws<InvalidValueException>(() => Call(input, "OnValidate"));
			}
		}
	}
}
