using System.Collections.Generic;
using System.Reflection;
using DevExpress.XtraEditors;
using RalbeRio.Contract;
using RalbeRio.Contract.UI.Contract;
using Xunit;

namespace Tests.RalbeRioContractUI
{
	/// <summary>
	/// The dialog that closes a contract (contract browser's terminate command): its four outcomes are options of one
	/// group, so the one ticked last is the outcome.
	/// </summary>
	public class ContractTerminateInputTests
	{
		private const BindingFlags Any = BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic;

		[Fact]
		public void TheOutcomeTickedLastIsTaken()
		{
			// The dialog reads whether a comment is mandatory from the system profile when it is created.
			FieldInfo profile = typeof(RalbeRio.Data.SystemProfile).GetField("mValues", BindingFlags.Static | BindingFlags.NonPublic);
			object saved = profile.GetValue(null);
			profile.SetValue(null, new Dictionary<string, string> { { "Contract.Terminate.Comment.Mandatory", "0" } });
			try
			{
				using (var dialog = new ContractTerminateInputCX())
				{
					((CheckEdit)typeof(ContractTerminateInputCX).GetField("completedCheck", Any).GetValue(dialog)).Checked = true;
					((CheckEdit)typeof(ContractTerminateInputCX).GetField("terminationCheck", Any).GetValue(dialog)).Checked = true;

					typeof(ContractTerminateInputCX).GetMethod("OnValidate", Any).Invoke(dialog, null);

					Assert.Equal(ContractState.Value.Termination, dialog.ContractStateValue);
				}
			}
			finally
			{
				profile.SetValue(null, saved);
			}
		}
	}
}
