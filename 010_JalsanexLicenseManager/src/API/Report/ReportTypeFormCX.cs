/*
 * Shows report types (code, name, assembly) in a grid bound to a typed dataset table, which a
 * table adapter loads and saves over the API SQL connection, by overriding the base form's load
 * and change hooks.
 */
using System.ComponentModel;
using System.Windows.Forms;
using Jalsanex.Base;
using Jalsanex.Custom;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;
using DevExpress.XtraGrid.Views.Layout;
using DevExpress.XtraLayout.Utils;
using System.Data.SqlClient;
using Jalsanex.LicenseManager.Settings;

namespace Jalsanex.LicenseManager.API.Report
{
    internal partial class ReportTypeFormCX : CXDataGridBase
    {
        internal ReportTypeFormCX()
        {
            InitializeComponent();
            base.SetConnection(new SqlConnection(ExternalConnectionManager.Instance.APIConnectionString));
        }

        protected override void SafeLoad()
        {
            // ClearBeforeFill is set, so refilling replaces the rows instead of appending
            // duplicates.
            reportTypeTableAdapter.Fill(this.reportTypeFormDataSet.ReportType);
        }

        protected override void RejectChanges()
        {
        }

        protected override bool HasChanges()
        {
            // Ends the current edit first, so an uncommitted grid edit counts as a change.
            BindingSourceHelper.EndEditBinding(this.reportTypeBindingSource);
            return this.reportTypeFormDataSet.HasChanges();
        }

        protected override void AcceptChanges()
        {
            // Writes the table's added, modified and deleted rows back to the database.
            this.reportTypeTableAdapter.Update(reportTypeFormDataSet.ReportType);
        }
    }
}
