using System;
using System.Xml.Serialization;

using Jalsanex.Util;

namespace RalbeRio.Contract
{
	/// <summary>
	/// How a contract's text is made (the InputFormat column of dbo.Contract, DefaultInputFormat of the
	/// contract file): from its template electronically, or typed in by hand. Written from its callers
	/// in the form of ContractType; the numbers are a guess.
	/// </summary>
	public class ContractInputFormat : EnumDataSource
	{
		[XmlType("ContractInputFormat")]
		public enum Value
		{
			None, // = 0
			Electronic, // = 1
			Manual // = 2
		}

		private ContractInputFormat()
		{
			foreach (Value value in Enum.GetValues(typeof(Value)))
			{
				base.Names.Add(new EnumComboItem(value, LocalText.ResourceManager.GetString("ContractInputFormat_" + value, LocalText.Culture) ?? value.ToString()));
			}
		}

		public static ContractInputFormat Instance
		{
			get { return mInstance ?? (mInstance = new ContractInputFormat()); }
		}

		private static ContractInputFormat mInstance;
	}
}
