/*
 * Modal dialog for choosing several contract states by ticking rows in a grid. The caller's list
 * is pre-selected on load. During validation the list is cleared and refilled from the checked
 * rows. The caller's own list object is edited in place. ShowInputModal reports whether the dialog
 * closed with OK.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using Jalsanex.Base;
using Jalsanex.Util;

namespace RalbeRio.Contract.UI
{
    partial class ContractStateInputCX : CXInputBase
    {
        public static Boolean ShowInputModal(IWin32Window owner, List<ContractState.Value> stateList)
        {
            var result = false;
            using (var frm = new ContractStateInputCX(stateList))
                if (frm.SafeShowDialog(owner) == DialogResult.OK)
                    result = true;
            return result;
        }

        public List<ContractState.Value> StateList { get; private set; }

        private ContractStateInputCX(List<ContractState.Value> stateList)
		{
			InitializeComponent();
            SetConnection();

			this.StateList = stateList;
		}

		protected override void SafeLoad()
		{
            browser.DataSource = ContractState.Instance.Names;
            browser.ForceInitialize();
            // Called again after the data is bound, so the rows exist before the pre-selection
            // runs.
            AfterApplyFormSetting();
		}

        protected override void AfterApplyFormSetting()
        {
            base.AfterApplyFormSetting();

            // Selection changes are batched, and finally makes sure EndSelection runs even if a
            // lookup throws.
            gridView.BeginSelection();
            try
            {
                gridView.ClearSelection();
                foreach (ContractState.Value state in this.StateList)
                {
                    int idx = gridView.FindRow(new EnumComboItem(state, ContractState.Instance.Name(state)));
                    // FindRow returns -1 for a state not shown in the grid, and such states are
                    // skipped.
                    if (idx > -1) gridView.SelectRow(idx);
                }
            }
            finally { gridView.EndSelection(); }
        }

		protected override void OnValidate()
		{
            // Clears first, so the list ends up holding only the rows checked now.
            this.StateList.Clear();
            foreach (Int32 idx in gridView.GetSelectedRows())
            {
                // Rows that are not EnumComboItem, or whose Id is not a ContractState.Value, are
                // ignored.
                var e = gridView.GetRow(idx) as EnumComboItem; if (e == null) continue;
                if (e.Id is ContractState.Value) this.StateList.Add((ContractState.Value)e.Id);
            }
		}
	}
}
