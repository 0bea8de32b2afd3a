/*
 * Shows report kinds (code and name) in a grid bound to the ReportKind table of its dataset, and
 * fills in the load, change-check and save overrides of CXDataGridBase with the table adapter.
 */
using System.Data.SqlClient;
using Jalsanex.Base;
using Jalsanex.Custom;

namespace Jalsanex.LicenseManager.API.Report
{
    internal partial class ReportKindFormCX : CXDataGridBase
    {
        internal ReportKindFormCX()
        {
            InitializeComponent();
            SetConnection(new SqlConnection(Settings.ExternalConnectionManager.Instance.APIConnectionString));
        }

        #region Standard metódusok

        protected override void SafeLoad()
        {
            // ClearBeforeFill is set in the designer, so a reload replaces the rows instead of
            // appending duplicates.
            reportKindTableAdapter.Fill(reportKindFormDataSet.ReportKind);
        }

        protected override void RejectChanges()
        {
        }

        protected override bool HasChanges()
        {
            // Commits the row being edited first, so an unfinished cell edit still counts as a
            // change.
            BindingSourceHelper.EndEditBinding(reportKindBindingSource);
            return reportKindFormDataSet.HasChanges();
        }

        protected override void AcceptChanges()
        {
            // Writes the table's added, modified and deleted rows back through the adapter.
            reportKindTableAdapter.Update(reportKindFormDataSet.ReportKind);
        }

        #endregion

        #region Dispose

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #endregion
    }
}
