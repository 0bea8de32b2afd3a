using System;
using System.Linq;
using RalbeRio.Contract;
using Xunit;

namespace Tests.RalbeRioContract
{
	/// <summary>
	/// The contract kinds as the contract screens offer and read them (ContractType): the number stored
	/// in a contract row gives its kind, a number that names no kind is refused, and the kinds offered for
	/// a new contract leave out the "all" filter and the appendix.
	/// </summary>
	public class ContractTypeTests
	{
		[Fact]
		public void FromInt_GivesTheStoredKind_AndRefusesAnUnknownNumber()
		{
			Assert.Equal(ContractType.Value.Supplemental, ContractType.Instance.FromInt(5));
			Assert.Equal(ContractType.Value.Contract, ContractType.Instance.FromInt(1));
			Assert.Throws<ArgumentOutOfRangeException>(() => ContractType.Instance.FromInt(6));
			Assert.Throws<ArgumentOutOfRangeException>(() => ContractType.Instance.FromInt(-1));
		}

		[Fact]
		public void TypeNames_OfferTheKindsANewContractCanHave()
		{
			var offered = ContractType.Instance.TypeNames.Select(item => (ContractType.Value)item.Id).ToArray();

			Assert.Equal(new[] { ContractType.Value.Contract, ContractType.Value.Framework, ContractType.Value.Project, ContractType.Value.Supplemental }, offered);
			Assert.All(ContractType.Instance.TypeNames, item => Assert.False(string.IsNullOrEmpty(item.Name)));
		}
	}
}
