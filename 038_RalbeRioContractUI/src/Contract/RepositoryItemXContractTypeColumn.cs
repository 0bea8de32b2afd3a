using System;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;

namespace RalbeRio.Contract.UI.Contract
{
	/// <summary>
	/// Grid column editor that shows a contract's TypeId as the kind's name. Written from its callers
	/// (the contract browser and the kind filter) in the form of RepositoryItemXContractStateColumn.
	/// </summary>
	public class RepositoryItemXContractTypeColumn : RepositoryItemImageComboBox
	{
		public RepositoryItemXContractTypeColumn()
		{
			ReadOnly = true;
			NullText = " ";
			foreach (ContractType.Value value in Enum.GetValues(typeof(ContractType.Value)))
			{
				Items.Add(new ImageComboBoxItem(ContractType.Instance.Name(value), (int)value));
			}
		}
	}
}
