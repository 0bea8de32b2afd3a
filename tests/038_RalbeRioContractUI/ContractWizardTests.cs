/*
 * Drives ContractWizardCX without running its load. Reflection fills the type and side lookups
 * with enum data sources, adds a voucher file row with id 7 and selects it. LeaveWelcomePage sets
 * the type and calls the private welcomePage_PageValidating handler with a forward direction, as
 * moving to the next page does, and requires the page to be valid. Calling it twice with different
 * types models going back and changing only the type, and the built Contract must follow the
 * second type.
 */
using System.Reflection;
using DevExpress.XtraEditors;
using DevExpress.XtraWizard;
using Jalsanex.Util;
using RalbeRio.Contract;
using RalbeRio.Contract.UI.Contract;
using Xunit;

namespace Tests.RalbeRioContractUI
{
	/// <summary>
	/// The new contract wizard (ContractDialogHandler): leaving its first page builds the contract of the chosen type,
	/// voucher file and side.
	/// </summary>
	public class ContractWizardTests
	{
		private const BindingFlags Any = BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic;

		private static void LeaveWelcomePage(ContractWizardCX wizard, ContractType.Value type)
		{
			((BaseEdit)typeof(ContractWizardCX).GetField("typeCombo", Any).GetValue(wizard)).EditValue = type;
			// No page object is needed by the handler here; only the direction and the Valid
			// result are used.
			var e = new WizardPageValidatingEventArgs(null, Direction.Forward);
			typeof(ContractWizardCX).GetMethod("welcomePage_PageValidating", Any).Invoke(wizard, new object[] { null, e });
			Assert.True(e.Valid);
		}

		[Fact]
		public void GoingBackAndChangingOnlyTheTypeBuildsAContractOfTheNewType()
		{
			using (var wizard = new ContractWizardCX(1, 7, ContractSide.Value.Outbound))
			{
				// The lookups as the wizard's load fills them: the enum lists and the file's one voucher file.
				var typeCombo = (LookUpEdit)typeof(ContractWizardCX).GetField("typeCombo", Any).GetValue(wizard);
				typeCombo.Properties.DataSource = ContractType.Instance.TypeNames;
				typeCombo.Properties.DisplayMember = EnumDataSource.NameMember;
				typeCombo.Properties.ValueMember = EnumDataSource.IdMember;
				var sideCombo = (LookUpEdit)typeof(ContractWizardCX).GetField("sideCombo", Any).GetValue(wizard);
				sideCombo.Properties.DataSource = ContractSide.Instance.SideNames;
				sideCombo.Properties.DisplayMember = EnumDataSource.NameMember;
				sideCombo.Properties.ValueMember = EnumDataSource.IdMember;
				sideCombo.EditValue = ContractSide.Value.Outbound;
				var lookups = (ContractWizardLookupDataSet)typeof(ContractWizardCX).GetField("contractWizardLookupDataSet", Any).GetValue(wizard);
				// The first value, 7, is the id that voucherFileCombo is set to next, so the
				// selection finds this row.
				lookups.ContractVoucherFile.AddContractVoucherFileRow(7, 1, "2025");
				((LookUpEdit)typeof(ContractWizardCX).GetField("voucherFileCombo", Any).GetValue(wizard)).EditValue = 7;

				LeaveWelcomePage(wizard, ContractType.Value.Contract);
				LeaveWelcomePage(wizard, ContractType.Value.Framework);

				// TypeId is stored as an int, so the enum value is cast for the comparison.
				Assert.Equal((int)ContractType.Value.Framework, wizard.Contract.ContractRow.TypeId);
			}
		}
	}
}
