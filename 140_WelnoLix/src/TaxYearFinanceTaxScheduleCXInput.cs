/*
 * Edits one schedule row of a caller-supplied dataset. The constructor takes the row id, where 0
 * means a new row, and the dataset; SafeLoad binds, selects or adds the row; OnValidate commits
 * edits and reads back its Id.
 */
using Jalsanex.Base;
using Jalsanex.Util;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraGrid.Views.Grid;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;

namespace WelnoLix {
    internal partial class TaxYearFinanceTaxScheduleCXInput : CXInputBase {
        public int Id { get; private set; }

        private TaxYearFinanceTaxDataSet.TaxYearFinanceTaxRow mTaxYearFinanceTaxRow = null;
        private TaxYearFinanceTaxDataSet.FinanceTaxDeclarationScheduleRow mFinanceTaxDeclarationScheduleRow = null;

        public TaxYearFinanceTaxScheduleCXInput(int id, TaxYearFinanceTaxDataSet workDataSet) {
            InitializeComponent();
            SetConnection();

            Id = id;
            // This replaces the designer's dataset, but the binding source still points at the old
            // one until SafeLoad rebinds it.
            taxYearFinanceTaxDataSet  = workDataSet;
            IsNewRec = Id == 0;
        }

        protected override void SafeLoad() {

            taxYearFinanceTaxBindingSource.DataSource = taxYearFinanceTaxDataSet;
            if (taxYearFinanceTaxDataSet.TaxYearFinanceTax.Count > 0) {
                mTaxYearFinanceTaxRow = taxYearFinanceTaxDataSet.TaxYearFinanceTax[0];
                // The schedule binding source follows this parent position, so it must be set
                // before the schedule row is selected or added.
                taxYearFinanceTaxBindingSource.Position = taxYearFinanceTaxBindingSource.Find(taxYearFinanceTaxDataSet.TaxYearFinanceTax.TaxYearIdColumn.ColumnName, mTaxYearFinanceTaxRow.TaxYearId);

                // Rows added afterwards take this tax year unless it is set explicitly.
                taxYearFinanceTaxDataSet.FinanceTaxDeclarationSchedule.TaxYearIdColumn.DefaultValue = mTaxYearFinanceTaxRow.TaxYearId;
            }

            if (IsNewRec) {
                financeTaxDeclarationScheduleBindingSource.AddNew();
            } else {
                financeTaxDeclarationScheduleBindingSource.Position = financeTaxDeclarationScheduleBindingSource.Find(taxYearFinanceTaxDataSet.FinanceTaxDeclarationSchedule.IdColumn.ColumnName, Id);
            }

            // If no row is current, the row field stays null.
            if (financeTaxDeclarationScheduleBindingSource.Current is DataRowView) {
                mFinanceTaxDeclarationScheduleRow = (DataRow)(financeTaxDeclarationScheduleBindingSource.Current as DataRowView).Row as TaxYearFinanceTaxDataSet.FinanceTaxDeclarationScheduleRow;
            }
        }

        protected override void OnValidate() {
            // Pending editor values are committed to the row before its Id is read for the caller.
            Jalsanex.Custom.BindingSourceHelper.EndEditBinding(financeTaxDeclarationScheduleBindingSource);

            Id = mFinanceTaxDeclarationScheduleRow.Id;
        }
    }
}
