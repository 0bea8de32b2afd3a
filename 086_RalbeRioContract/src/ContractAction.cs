using System;
using System.Xml.Serialization;

using Jalsanex.Util;

namespace RalbeRio.Contract
{
	/// <summary>
	/// The actions that a contract file's and a contract's task templates (ActionId) stand for: the task
	/// that a contract state asks of its users. Written from its callers (the task template inputs, the
	/// contract file dialog, which needs a ContractReviewerDefine template) in the form of ContractType;
	/// the members besides ContractReviewerDefine and their numbers are a guess.
	/// </summary>
	public class ContractAction : EnumDataSource
	{
		[XmlType("ContractAction")]
		public enum Value
		{
			ContractReviewerDefine = 1,
			ContractReview = 2,
			ContractApproval = 3,
			ContractSigning = 4
		}

		private ContractAction()
		{
			foreach (Value value in Enum.GetValues(typeof(Value)))
			{
				base.Names.Add(new EnumComboItem(value, LocalText.ResourceManager.GetString("ContractAction_" + value, LocalText.Culture) ?? value.ToString()));
			}
		}

		public static ContractAction Instance
		{
			get { return mInstance ?? (mInstance = new ContractAction()); }
		}

		private static ContractAction mInstance;
	}
}
