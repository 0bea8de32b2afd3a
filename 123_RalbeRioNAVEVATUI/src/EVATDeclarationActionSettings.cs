using System;
using WelnoLix.TaxDeclaration;

namespace RalbeRio.NAV.EVAT.UI
{
	/// <summary>
	/// The EVAT declaration screen's choices, kept in the user's form settings as XML.
	/// </summary>
	[Serializable]
	public class EVATDeclarationActionSettings
	{
		public EVATActionTarget.Value ActionTarget { get; set; }
		public PartnerNameType.Value PartnerNameType { get; set; } = WelnoLix.TaxDeclaration.PartnerNameType.Value.Stored;
		public bool GenerateFileName { get; set; } = true;
		public string OutputDirectory { get; set; }
		public Jalsanex.NAV.EVAT.ReturnDecisionType.Value ReturnDecision { get; set; }
		public int ReturnBankAccountId { get; set; }
	}
}
