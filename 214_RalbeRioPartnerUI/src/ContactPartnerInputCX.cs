/*
 * Edits one partner–department assignment of a contact inside a dataset the caller owns. The
 * constructor stores the keys and dataset, SafeLoad binds the dataset and either adds a new
 * DepartmentContact row or moves to the existing one, and OnValidate commits the edit and copies
 * the shown names into that row. The two change handlers link the editors: choosing a partner
 * reloads its departments, and choosing a department is passed on to the partner editor.
 */
using System;
using System.Data;
using System.Windows.Forms;
using Jalsanex.Base;
using Jalsanex.Custom;
using Jalsanex.Db;

namespace RalbeRio.Partner.UI
{
    /// <summary>
    /// Beosztás frissítése / hozzáadása
    /// </summary>
    internal partial class ContactPartnerInputCX : CXInputBase
    {
        #region Members

        private ContactDataSet.ContactRow mContactRow;
        /// <summary>
        /// Row being edited, set at the end of SafeLoad and read by OnValidate; it stays unset when
        /// SafeLoad finds no matching row.
        /// </summary>
        private ContactDataSet.DepartmentContactRow mDepartmentContactRow;

        /// <summary>
        /// Partner azonosítója
        /// </summary>
        public int PartnerId { get; private set; }

        /// <summary>
        /// Osztály azonosítója
        /// </summary>
        public int DepartmentId { get; private set; }
        #endregion

        public ContactPartnerInputCX(int partnerId, int departmentId, ContactDataSet workDataSet)
        {
            InitializeComponent();
            SetConnection();

            PartnerId = partnerId;
            DepartmentId = departmentId;
            // Replaces the dataset built in InitializeComponent, so edits land in the caller's
            // data.
            contactDataSet = workDataSet;

            // A partner id of zero means a new row: (0, 5, ds) adds one, while (12, 5, ds) edits
            // the row keyed 12/5.
            IsNewRec = (PartnerId == 0);
        }

        #region SafeLoad
        protected override void SafeLoad()
        {
            // The designer bound these to the replaced dataset, so they must be pointed at the
            // caller's one before any row is read.
            contactBindingSource.DataSource = contactDataSet;
            departmentBindingSource.DataSource = contactDataSet;

            if (contactDataSet.Contact.Count > 0)
            {
                mContactRow = (ContactDataSet.ContactRow)contactDataSet.Contact.Rows[0];
                // The department-contact source follows this position through the relation.
                contactBindingSource.Position = contactBindingSource.Find(contactDataSet.Contact.IdColumn.ColumnName, mContactRow.Id);
            }
            // Rows added by AddNew start with department id 1.
            contactDataSet.DepartmentContact.DepartmentIdColumn.DefaultValue = 1;

            if (IsNewRec == true)
                departmentContactBindingSource.AddNew();
            else
            {
                // Both keys must match; a negative result leaves the row unset.
                int pos = BindingSourceHelper.Find(departmentContactBindingSource, new BindingSourceHelper.Key[]
                {
                    new BindingSourceHelper.Key { PropertyName = contactDataSet.DepartmentContact.PartnerIdColumn.ColumnName, Value = PartnerId },
                    new BindingSourceHelper.Key { PropertyName = contactDataSet.DepartmentContact.DepartmentIdColumn.ColumnName, Value = DepartmentId }
                });

                if (pos < 0)
                    return;
                departmentContactBindingSource.Position = pos;
            }
            if (departmentContactBindingSource.Current is DataRowView)
                mDepartmentContactRow = (departmentContactBindingSource.Current as DataRowView).Row as ContactDataSet.DepartmentContactRow;
        }
        #endregion

        #region OnValidate
        protected override void OnValidate()
        {
            // Pushes pending editor values into the row before its keys are read.
            BindingSourceHelper.EndEditBinding(departmentContactBindingSource);

            PartnerId = mDepartmentContactRow.PartnerId;
            DepartmentId = mDepartmentContactRow.DepartmentId;

            // The name columns are read-only, so the lock is lifted only while the displayed texts
            // are written.
            contactDataSet.DepartmentContact.PartnerNameColumn.ReadOnly = false;
            contactDataSet.DepartmentContact.DepartmentNameColumn.ReadOnly = false;
            mDepartmentContactRow.PartnerName = partnerEdit.Text;
            mDepartmentContactRow.DepartmentName = departmentCombo.Text;
            contactDataSet.DepartmentContact.PartnerNameColumn.ReadOnly = true;
            contactDataSet.DepartmentContact.DepartmentNameColumn.ReadOnly = true;
        }
        #endregion

        #region PartnerEdit_EditValueChanged
        private void PartnerEdit_EditValueChanged(object sender, EventArgs e)
        {
            int partnerId = 0;
            if (partnerEdit.EditValue is int)
                partnerId = (int)partnerEdit.EditValue;

            // ClearBeforeFill replaces the whole Department table; a non-int value loads with id
            // 0.
            departmentTableAdapter.Fill(contactDataSet.Department, partnerId);

            // A lone department is preselected, which raises DepartmentCombo_EditValueChanged if
            // the value changes.
            if (contactDataSet.Department.Count == 1)
                departmentCombo.EditValue = contactDataSet.Department[0].Id;
        }
        #endregion

        #region DepartmentCombo_EditValueChanged
        private void DepartmentCombo_EditValueChanged(object sender, EventArgs e)
        {
            int departmentId = 0;
            if (departmentCombo.EditValue is int)
                departmentId = (int)departmentCombo.EditValue;

            // Zero is passed when no department is chosen.
            partnerEdit.Properties.DepartmentId = departmentId;
        }
        #endregion
    }
}
