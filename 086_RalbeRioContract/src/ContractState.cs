using System;
using System.Collections.Generic;
using System.Linq;
using System.Xml.Serialization;

using Jalsanex.Util;

namespace RalbeRio.Contract
{
	/// <summary>
	/// The states of a contract (the StateId column of dbo.Contract and dbo.ContractState), in the order
	/// that a contract goes through them. Written from its callers (the contract browser, dialogs and
	/// input panels, and ContractMailer, which takes 6 for the signed, final contract) in the form of
	/// ContractType. The numbers are a guess (no part gives them) except Final = 6.
	/// </summary>
	public class ContractState : EnumDataSource
	{
		[XmlType("ContractState")]
		public enum Value
		{
			Templ, // = 0, draft
			Authorized, // = 1
			Concluded, // = 2
			Proposed, // = 3
			Accepted, // = 4
			Modify, // = 5
			Final, // = 6, signed
			Rejected, // = 7
			Released, // = 8
			FinConfirmed, // = 9
			FinalSent, // = 10
			AtRetailer, // = 11
			Order, // = 12
			Applicable, // = 13
			Active, // = 14
			Valid, // = 15
			Completed, // = 16
			Termination, // = 17
			Terminated, // = 18
			Breached, // = 19
			Withdrawn, // = 20
			Deleted, // = 21
			EditProcess, // = 22
			PreparationProcess, // = 23
			ApprovalProcess, // = 24
			Approved, // = 25
			Close, // = 26
			EnabledPermission, // = 27
			SignProcess, // = 28
			Execution, // = 29
			NoProcess, // = 30
			ClosedSedDepartment, // = 31
			ArchiveProcess, // = 32
			Suspended, // = 33
			OnDelete // = 34
		}

		public static string MsgWarOperation { get { return LocalText.ContractState_MsgWarOperation; } }
		public static string MsgWarOperationPerpetual { get { return LocalText.ContractState_MsgWarOperationPerpetual; } }
		public static string MsgWarSide { get { return LocalText.ContractState_MsgWarSide; } }
		public static string MsgWarDeleteApplicable { get { return LocalText.ContractState_MsgWarDeleteApplicable; } }
		public static string MsgWarTerminateNotApplicable { get { return LocalText.ContractState_MsgWarTerminateNotApplicable; } }

		private ContractState()
		{
			// Items are added in enum order, so their position in Names matches the numeric enum value.
			foreach (Value value in Enum.GetValues(typeof(Value)))
			{
				base.Names.Add(new EnumComboItem(value, LocalText.ResourceManager.GetString("ContractState_" + value, LocalText.Culture) ?? value.ToString()));
			}
		}

		/// <summary>
		/// The state stored under a number; a number that names no state throws.
		/// </summary>
		public Value FromInt(int value)
		{
			if (!Enum.IsDefined(typeof(Value), value))
			{
				throw new ArgumentOutOfRangeException("value", value, "Value is not member of enum");
			}
			return (Value)value;
		}

		/// <summary>
		/// The position of a state in the course of a contract: states compare by it.
		/// </summary>
		public int OrdinalNumber(Value value)
		{
			return (int)value;
		}

		/// <summary>
		/// The states from Applicable on that a contract entered afterwards (not through the proposal
		/// course) may be given: applicable, active, valid and the closing states.
		/// </summary>
		public List<EnumComboItem> AtLeastApplicable
		{
			get
			{
				return Names.Where(item => OrdinalNumber((Value)item.Id) >= OrdinalNumber(Value.Applicable)
					&& OrdinalNumber((Value)item.Id) <= OrdinalNumber(Value.Deleted)).ToList();
			}
		}

		public static ContractState Instance
		{
			get { return mInstance ?? (mInstance = new ContractState()); }
		}

		private static ContractState mInstance;
	}
}
