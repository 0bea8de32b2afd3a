/*
 * Shows a multi-select grid of all work request statuses, preselects the ones in a caller's list,
 * and writes the chosen ids back into that same list. ShowInputModal builds the form, shows it
 * modally and reports whether it closed with OK.
 */
using Jalsanex.Base;
using RalbeRio.Worksheet.Requests;
using System.Collections.Generic;

namespace RalbeRio.Worksheet.UI.Requests
{
    public partial class WorkRequestStatusesInputCX : CXInputBase
    {
        /// <summary>
        /// Returns true only for DialogResult.OK; the chosen ids are read from stateList itself,
        /// which the form changes in place.
        /// </summary>
        public static bool ShowInputModal(System.Windows.Forms.IWin32Window owner, List<int> stateList)
        {
            bool _result = false;
            using (WorkRequestStatusesInputCX _input = new WorkRequestStatusesInputCX(stateList))
            {
                if (_input.SafeShowDialog(owner) == System.Windows.Forms.DialogResult.OK)
                {
                    _result = true;
                }
            }
            return _result;
        }

        public List<int> StatusList { get; private set; }

        private WorkRequestStatusesInputCX(List<int> stateList)
        {
            InitializeComponent();
            SetConnection();
            StatusList = stateList;
        }

        /// <summary>
        /// ForceInitialize creates the rows from the data source so that the selection step can
        /// find them.
        /// </summary>
        protected override void SafeLoad()
        {
            browser.DataSource = WorkRequestStatus.Instance.Names;
            browser.ForceInitialize();
            AfterApplyFormSetting();
        }

        protected override void AfterApplyFormSetting()
        {
            base.AfterApplyFormSetting();
            gridView.BeginSelection();
            try
            {
                gridView.ClearSelection();
                foreach (int key in StatusList)
                {
                    // Rows are looked up with an EnumComboItem built from the key; an id with no
                    // row gives a handle below zero and is skipped.
                    int rowHandle = gridView.FindRow(new Jalsanex.Util.EnumComboItem(key, null));
                    if (rowHandle > -1)
                    {
                        gridView.SelectRow(rowHandle);
                    }
                }
            }
            finally
            {
                gridView.EndSelection();
            }
        }

        protected override void OnValidate()
        {
            // The caller's list is cleared and refilled from the checked rows; rows whose Id is
            // not an int are left out.
            StatusList.Clear();
            foreach (int selectedId in gridView.GetSelectedRows())
            {
                Jalsanex.Util.EnumComboItem _combo = gridView.GetRow(selectedId) as Jalsanex.Util.EnumComboItem;
                if (_combo != null)
                {
                    if (_combo.Id is int _state)
                    {
                        StatusList.Add(_state);
                    }
                }
            }
        }
    }
}
