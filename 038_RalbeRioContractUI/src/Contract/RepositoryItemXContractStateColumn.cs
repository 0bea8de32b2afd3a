using System;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;

namespace RalbeRio.Contract.UI.Contract
{
	/// <summary>
	/// Grid column editor that shows a contract's StateId as the state's name. Written from its callers
	/// (the contract browser, dialog, state filter and recurring invoice screens) in the form of the
	/// other state columns (RepositoryItemXFileTypeColumn).
	/// </summary>
	public class RepositoryItemXContractStateColumn : RepositoryItemImageComboBox
	{
		public RepositoryItemXContractStateColumn()
		{
			ReadOnly = true;
			NullText = " ";
			foreach (ContractState.Value value in Enum.GetValues(typeof(ContractState.Value)))
			{
				Items.Add(new ImageComboBoxItem(ContractState.Instance.Name(value), (int)value));
			}
		}
	}
}
