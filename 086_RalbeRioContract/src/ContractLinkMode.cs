using System;
using System.Xml.Serialization;

using Jalsanex.Util;

namespace RalbeRio.Contract
{
	/// <summary>
	/// How a contract is linked to the one it follows (the Mode column of dbo.ContractLinkContract): in
	/// a project's chain, or as an amendment, extension or renewal of the base contract. Written from its
	/// caller (the contract wizard) in the form of ContractType; the numbers are a guess.
	/// </summary>
	public class ContractLinkMode : EnumDataSource
	{
		[XmlType("ContractLinkMode")]
		public enum Value
		{
			Unknown, // = 0
			ProjectChain, // = 1
			SupplementChainAmendment, // = 2
			SupplementChainExtension, // = 3
			SupplementChainRenewal // = 4
		}

		private ContractLinkMode()
		{
			foreach (Value value in Enum.GetValues(typeof(Value)))
			{
				base.Names.Add(new EnumComboItem(value, LocalText.ResourceManager.GetString("ContractLinkMode_" + value, LocalText.Culture) ?? value.ToString()));
			}
		}

		public static ContractLinkMode Instance
		{
			get { return mInstance ?? (mInstance = new ContractLinkMode()); }
		}

		private static ContractLinkMode mInstance;
	}
}
