using System;
using System.Collections.Generic;
using System.Linq;
using System.Xml.Serialization;

using Jalsanex.Util;

namespace RalbeRio.Contract
{
	/// <summary>
	/// The side of a contract (the Side column of dbo.Contract): whether this firm sends the contract
	/// to the partner or receives it as the partner's client. Written from its callers (the approval
	/// report and the contract screens) in the form of ContractType.
	/// </summary>
	public class ContractSide : EnumDataSource
	{
		[XmlType("ContractSide")]
		public enum Value
		{
			Unknown, // = 0
			Outbound, // = 1
			Client // = 2
		}

		private ContractSide()
		{
			// Items are added in enum order, so their position in Names matches the numeric enum value.
			base.Names.Add(new EnumComboItem(Value.Unknown, LocalText.ContractSide_Unknown));
			base.Names.Add(new EnumComboItem(Value.Outbound, LocalText.ContractSide_Outbound));
			base.Names.Add(new EnumComboItem(Value.Client, LocalText.ContractSide_Client));
		}

		/// <summary>
		/// The sides that a contract can be given (Unknown left out).
		/// </summary>
		public List<EnumComboItem> SideNames
		{
			get { return Names.Where(item => !item.Id.Equals(Value.Unknown)).ToList(); }
		}

		/// <summary>
		/// The side stored under a number; a number that names no side throws.
		/// </summary>
		public Value FromInt(int value)
		{
			if (!Enum.IsDefined(typeof(Value), value))
			{
				throw new ArgumentOutOfRangeException("value", value, "Value is not member of enum");
			}
			return (Value)value;
		}

		public static ContractSide Instance
		{
			get { return mInstance ?? (mInstance = new ContractSide()); }
		}

		private static ContractSide mInstance;
	}
}
