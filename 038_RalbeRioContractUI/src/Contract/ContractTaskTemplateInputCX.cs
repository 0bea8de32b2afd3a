/*
 * Shows one contract task template row for editing, bound through
 * contractTaskTemplateBindingSource to the template child rows of the caller's ContractDataSet.
 * The constructor swaps in the caller's data set, SafeLoad then fills the lookups, selects the
 * contract and either adds a new template row or moves to the existing one, and OnValidate commits
 * the edit. Form settings are loaded and saved through ContoUser.
 */
using BindingSourceHelper = Jalsanex.Custom.BindingSourceHelper;
using Jalsanex.Base;
using VelvoRia.UI;
using RalbeRio.Contract.UI.File;
using RalbeRio.Link;
using RalbeRio.Login;
using RalbeRio.ReportX;
using Jalsanex.Custom;
using Jalsanex.Util;
using System;
using System.ComponentModel;
using System.Data;
using System.Linq;
using System.Windows.Forms;

namespace RalbeRio.Contract.UI.Contract
{
    internal partial class ContractTaskTemplateInputCX : CXInputBase
    {
        public ContractTaskTemplateInputCX(ContractDataSet dataSet, int id)
        {
            InitializeComponent();
            SetConnection();
            // The designer's bindings still point at the data set created in InitializeComponent;
            // SafeLoad rebinds contractBindingSource to this one.
            this.contractDataSet = dataSet;
            Id = id;
            // An id of 0 marks a new record; any other value is looked up in SafeLoad.
            IsNewRec = Id == 0;

        }

        public int Id { get; private set; }

        #region BZ Events
        protected override void SafeLoad()
        {
            actionIdLookUpEdit.Properties.DataSource = ContractAction.Instance.Names;
            actionIdLookUpEdit.Properties.ValueMember = EnumDataSource.IdIntMember;
            actionIdLookUpEdit.Properties.DisplayMember = EnumDataSource.NameMember;
            timeShiftUnitLookUpEdit.Properties.DataSource = TimeUnit.Instance.Names;
            timeShiftUnitLookUpEdit.Properties.ValueMember = EnumDataSource.IdIntMember;
            timeShiftUnitLookUpEdit.Properties.DisplayMember = EnumDataSource.NameMember;
            palnnedDurationUnitLookUpEdit.Properties.DataSource = TimeUnit.Instance.Names;
            palnnedDurationUnitLookUpEdit.Properties.ValueMember = EnumDataSource.IdIntMember;
            palnnedDurationUnitLookUpEdit.Properties.DisplayMember = EnumDataSource.NameMember;
            responsibleEmailNoticeUnitLookUpEdit.Properties.DataSource = TimeUnit.Instance.Names;
            responsibleEmailNoticeUnitLookUpEdit.Properties.ValueMember = EnumDataSource.IdIntMember;
            responsibleEmailNoticeUnitLookUpEdit.Properties.DisplayMember = EnumDataSource.NameMember;
            // Task states come from the database, while action and time unit lists come from
            // in-memory enum sources.
            taskStateTableAdapter.Fill(contractFileLookupDataSet.TaskState);

            contractBindingSource.DataSource = contractDataSet;
            if (contractDataSet.Contract.Count > 0)
            {
                mContractRow = contractDataSet.Contract[0];
                contractBindingSource.Position = contractBindingSource.Find(contractDataSet.Contract.IdColumn.ColumnName, mContractRow.Id);
                // This must be set before AddNew below, so the new template row gets this
                // contract's id.
                contractDataSet.ContractTaskTemplate.ContractIdColumn.DefaultValue = mContractRow.Id;
            }
            if (IsNewRec)
            {
                // Collects the distinct ActionId values of current template rows; rows with a
                // deleted state are excluded by CurrentRows.
                var selectWhereExpression = ((DataTable)contractDataSet.ContractTaskTemplate).Select(null, null, DataViewRowState.CurrentRows)
                    .Cast<ContractDataSet.ContractTaskTemplateRow>()
                    .Select(t => t.ActionId)
                    .Distinct();
                var selectWhereExpressionCount = selectWhereExpression.Count();
                // Example: rows with ActionId 1, 3, 3 give the filter "ActionId NOT IN (1,3)".
                // With no rows, or 200 or more distinct ids, no filter is set.
                if (selectWhereExpressionCount > 0 && selectWhereExpressionCount < 200)
                {
                    contractTaskTemplateBindingSource.Filter = $"{contractDataSet.ContractTaskTemplate.ActionIdColumn.ColumnName} NOT IN ({string.Join(",", selectWhereExpression)})";
                }
                contractTaskTemplateBindingSource.AddNew();
            }
            else
            {
                contractTaskTemplateBindingSource.Position = contractTaskTemplateBindingSource.Find(contractDataSet.ContractTaskTemplate.IdColumn.ColumnName, Id);
            }
            // Refreshes the bound editors so they show the row just added or found.
            contractTaskTemplateBindingSource.ResetCurrentItem();
        }

        protected override void OnValidate()
        {
            try
            {
                // Commits pending edits into the row; a failure is shown as a warning here and
                // rethrown as InvalidValueException with SupressWarning set.
                BindingSourceHelper.EndEditBinding(contractTaskTemplateBindingSource);
            }
            catch (Exception e)
            {
                CMessageBox.Warning(this, e);
                throw new Jalsanex.Base.InvalidValueException() { SupressWarning = true };
            }
        }
        #endregion

        #region custom
        protected override void PerformApplyFormSetting(string value)
        {
        }

        protected override string PerformLoadFormSettings(string formName)
        {
            return ContoUser.LoadFormSettings(formName);
        }

        protected override string PerformMakeFormSetting()
        {
            // No settings are produced, so nothing is saved from this form's state.
            return null;
        }

        protected override void PerformSaveFormSettings(string formName, string value)
        {
            ContoUser.SaveFormSettings(formName, value);
        }

        #endregion
    }
}
