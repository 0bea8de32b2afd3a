using System.Reflection;
using RalbeRio.Contract.UI.Contract;
using RalbeRio.Project.UI;
using Xunit;

namespace Tests.RalbeRioContractUI
{
	/// <summary>
	/// The contract dialog (ContractDialogHandler): the project grid's editor starts with no project, so an empty project
	/// cell neither offers nor keeps some fixed project.
	/// </summary>
	public class ContractDialogTests
	{
		private const BindingFlags Any = BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic;

		[Fact]
		public void TheProjectEditorStartsWithNoProject()
		{
			using (var dialog = new ContractDialogCX(1))
			{
				var edit = (RepositoryItemXCProjectEdit)typeof(ContractDialogCX).GetField("colProjectIdEdit", Any).GetValue(dialog);

				Assert.Equal(0, edit.ProjectId);
			}
		}
	}
}
