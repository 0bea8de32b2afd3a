using System;
using Jalsanex.Context;

namespace RalbeRio.Contract.UI.Template
{
	/// <summary>
	/// The contract template browser's filter as it is stored in the user's form settings (XML): the
	/// category that the list is restricted to, 0 for all. Written from its caller
	/// (ContractTemplateBrowserCX) in the form of the other browsers' settings (RecurrenceBrowserSettings).
	/// </summary>
	[Serializable]
	public class ContractTemplateBrowserSettings : SerializableBase
	{
		public int CategoryFilter { get; set; }

		public ContractTemplateBrowserSettings() { }
	}
}
