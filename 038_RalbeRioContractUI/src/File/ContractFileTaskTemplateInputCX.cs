/*
 * An edit form for one task template row of a contract file, working on a dataset the caller
 * passes in. The constructor stores that dataset and the row id, where id 0 marks a new record.
 * SafeLoad fills the lookup editors, rebinds to the caller's dataset and then either adds a new
 * template row or moves to the existing one. OnValidate commits the pending edit and turns any
 * failure into a warning plus a suppressed InvalidValueException. Form settings are loaded and
 * saved through ContoUser, while making and applying them do nothing.
 */
using BindingSourceHelper = Jalsanex.Custom.BindingSourceHelper;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using Jalsanex.Base;
using RalbeRio.Link;
using Jalsanex.Custom;
using Jalsanex.Util;
using RalbeRio.Login;

namespace RalbeRio.Contract.UI.File
{
    internal partial class ContractFileTaskTemplateInputCX : CXInputBase
    {
        #region Fields

        /// <summary>
        /// The contract file row field.
        /// </summary>
        private ContractFileDataSet.ContractFileRow mContractFileRow;

        /// <summary>
        /// The action binding source field.
        /// </summary>
        private readonly BindingSource mActionBindingSource = new BindingSource();

        #endregion

        #region Constructors

        /// <summary>
        /// Initializes a new instance of the <see cref="ContractFileTaskTemplateInputCX" /> class.
        /// </summary>
        /// <param name="dataSet">The data set.</param>
        /// <param name="id">The id.</param>
        public ContractFileTaskTemplateInputCX(ContractFileDataSet dataSet, int id)
        {
            InitializeComponent();

            // SetConnection runs before any data access, since SafeLoad later fills the task state
            // table through the table adapter.
            SetConnection();

            // This replaces the dataset created in InitializeComponent, but the designer's binding
            // sources still point at the old one until SafeLoad rebinds them.
            contractFileDataSet = dataSet;
            Id = id;
            IsNewRec = Id == 0;
        }

        #endregion

        #region Properties

        /// <summary>
        /// Gets or sets the id.
        /// </summary>
        /// <value>The id.</value>
        public int Id { get; private set; }

        #endregion

        #region Methods

        #region Protected Instance Methods

        protected override void SafeLoad()
        {
            // The action lookup goes through its own binding source so that, for a new record, the
            // list can later be narrowed to unused actions.
            mActionBindingSource.DataSource = ContractAction.Instance.Names;
            actionIdLookUpEdit.Properties.DataSource = mActionBindingSource;
            actionIdLookUpEdit.Properties.ValueMember = EnumDataSource.IdIntMember;
            actionIdLookUpEdit.Properties.DisplayMember = EnumDataSource.NameMember;

            // All three time unit lookups store the integer id and show the name.
            timeShiftUnitLookUpEdit.Properties.DataSource = TimeUnit.Instance.Names;
            timeShiftUnitLookUpEdit.Properties.ValueMember = EnumDataSource.IdIntMember;
            timeShiftUnitLookUpEdit.Properties.DisplayMember = EnumDataSource.NameMember;

            palnnedDurationUnitLookUpEdit.Properties.DataSource = TimeUnit.Instance.Names;
            palnnedDurationUnitLookUpEdit.Properties.ValueMember = EnumDataSource.IdIntMember;
            palnnedDurationUnitLookUpEdit.Properties.DisplayMember = EnumDataSource.NameMember;
            
            responsibleEmailNoticeUnitLookUpEdit.Properties.DataSource = TimeUnit.Instance.Names;
            responsibleEmailNoticeUnitLookUpEdit.Properties.ValueMember = EnumDataSource.IdIntMember;
            responsibleEmailNoticeUnitLookUpEdit.Properties.DisplayMember = EnumDataSource.NameMember;

            // Taskstate
            taskStateTableAdapter.Fill(contractFileLookupDataSet.TaskState);

            // Points the binding chain at the caller's dataset in place of the one the designer
            // created.
            contractFileBindingSource.DataSource = contractFileDataSet;

            if (contractFileDataSet.ContractFile.Count > 0)
            {
                // Only the first contract file row is used; with no rows the position and the
                // default foreign key are left unset.
                mContractFileRow = contractFileDataSet.ContractFile[0];
                contractFileBindingSource.Position = contractFileBindingSource.Find(contractFileDataSet.ContractFile.IdColumn.ColumnName, mContractFileRow.Id);
                // Rows added later through AddNew start with this contract file id.
                contractFileDataSet.ContractFileTaskTemplate.ContractFileIdColumn.DefaultValue = mContractFileRow.Id;
            }

            if (IsNewRec)
            {
                // CurrentRows leaves out deleted rows, so actions from removed templates become
                // selectable again. For example, templates with ActionId 1, 1 and 3 give the set
                // {1, 3}.
                IEnumerable<int> distinctItems = contractFileDataSet.ContractFileTaskTemplate.Select(null, null, DataViewRowState.CurrentRows).Cast<ContractFileDataSet.ContractFileTaskTemplateRow>()
                    .Select(t => t.ActionId).Distinct();

                if (distinctItems.Count() > 0)
                {
                    // With that set and actions 1 to 4, only actions 2 and 4 are offered.
                    IEnumerable<EnumComboItem> availableActions = ContractAction.Instance.Names.ToArray().Cast<EnumComboItem>().Where(l => !distinctItems.Contains((int)l.Id));
                    mActionBindingSource.DataSource = availableActions;
                    // Tells the bound lookup that its data source has changed.
                    mActionBindingSource.ResetBindings(false);
                }


                contractFileTaskTemplateBindingSource.AddNew();
            }
            else
            {
                // Moves to the template whose Id matches the one passed to the constructor.
                contractFileTaskTemplateBindingSource.Position = contractFileTaskTemplateBindingSource.Find(contractFileDataSet.ContractFileTaskTemplate.IdColumn.ColumnName,
                    Id);
            }

            // Refreshes the bound editors so they show the current row's values.
            contractFileTaskTemplateBindingSource.ResetCurrentItem();
        }

        protected override void OnValidate()
        {
            // End editing with exceptions.
            try
            {
                // Ends the edit on the template row, and the row's column rules can throw here.
                BindingSourceHelper.EndEditBinding(contractFileTaskTemplateBindingSource);
            }
            catch (Exception exc)
            {
                CMessageBox.Warning(this, exc);

                // SupressWarning is set because the warning has already been shown above, while
                // the throw still stops the save.
                Jalsanex.Base.InvalidValueException e = new Jalsanex.Base.InvalidValueException();
                e.SupressWarning = true;
                throw e;
            }
        }

        protected override void PerformApplyFormSetting(string value)
        {
        }

        protected override string PerformLoadFormSettings(string formName)
        {
            // Settings are stored per form name for the current ContoUser.
            return ContoUser.LoadFormSettings(formName);
        }

        protected override string PerformMakeFormSetting()
        {
            return null;
        }

        protected override void PerformSaveFormSettings(string formName, string value)
        {
            ContoUser.SaveFormSettings(formName, value);
        }

        #endregion

        #endregion
    }
}
