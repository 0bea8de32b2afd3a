using System.ComponentModel;
using DevExpress.XtraEditors;

namespace RalbeRio.Contract.UI.Contract
{
	/// <summary>
	/// Label that shows a contract's state by name; the contract screens bind its Value to the
	/// contract's StateId. Written from its callers (the contract dialog and the send input panels).
	/// </summary>
	public class XContractStateLabel : LabelControl
	{
		private int mValue;

		[Bindable(true), DefaultValue(0)]
		public int Value
		{
			get { return mValue; }
			set
			{
				mValue = value;
				Text = System.Enum.IsDefined(typeof(ContractState.Value), value)
					? ContractState.Instance.Name((ContractState.Value)value)
					: string.Empty;
			}
		}
	}
}
