/*
 * Loads the dbo.UploadUser rows into a typed dataset shown in the grid, and writes grid edits back
 * through the table adapter. SafeLoad fills the table, HasChanges closes the pending grid edit
 * before it asks the dataset, and AcceptChanges sends every added, changed or deleted row to the
 * database.
 */
using System.Data.SqlClient;
using Jalsanex.Base;
using Jalsanex.LicenseManager.Settings;

namespace Jalsanex.LicenseManager.API.Users
{
	/// <summary>
	/// The uploaders of the licensing service's report and query repository (dbo.UploadUser) in a grid: name and whether
	/// they upload reports or queries (the version dialogs offer them). Written from its caller, the master-data menu, in
	/// the form of the report type and kind grids beside it.
	/// </summary>
	internal class UploadUserFormCX : CXDataGridBase
	{
		private System.ComponentModel.IContainer components;
		private System.Windows.Forms.BindingSource uploadUserBindingSource;
		private UploadUserFormDataSet uploadUserFormDataSet;
		private UploadUserFormDataSetTableAdapters.UploadUserTableAdapter uploadUserTableAdapter;
		private DevExpress.XtraGrid.Columns.GridColumn colName;
		private DevExpress.XtraGrid.Columns.GridColumn colReportUploader;
		private DevExpress.XtraGrid.Columns.GridColumn colQueryUploader;

		internal UploadUserFormCX()
		{
			InitializeComponent();
			SetConnection(new SqlConnection(ExternalConnectionManager.Instance.APIConnectionString));
		}

		protected override void SafeLoad()
		{
			uploadUserTableAdapter.Fill(uploadUserFormDataSet.UploadUser);
		}

		protected override bool HasChanges()
		{
			// Commits the row being edited into the DataTable, so a change still held by the grid
			// is counted.
			BindingSourceHelper.EndEditBinding(uploadUserBindingSource);
			return uploadUserFormDataSet.HasChanges();
		}

		protected override void AcceptChanges()
		{
			// New rows carry negative temporary Ids (-1, -2, …). The insert command reads the row
			// back by SCOPE_IDENTITY() and replaces that Id with the database's value.
			uploadUserTableAdapter.Update(uploadUserFormDataSet.UploadUser);
		}

		protected override void RejectChanges()
		{
		}

		protected override void Dispose(bool disposing)
		{
			if (disposing && (components != null))
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			this.uploadUserFormDataSet = new UploadUserFormDataSet();
			this.uploadUserBindingSource = new System.Windows.Forms.BindingSource(this.components);
			this.uploadUserTableAdapter = new UploadUserFormDataSetTableAdapters.UploadUserTableAdapter();
			this.colName = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colReportUploader = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colQueryUploader = new DevExpress.XtraGrid.Columns.GridColumn();
			this.uploadUserBindingSource.DataMember = "UploadUser";
			this.uploadUserBindingSource.DataSource = this.uploadUserFormDataSet;
			this.dataGrid.DataSource = this.uploadUserBindingSource;
			this.mainGridView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] { this.colName, this.colReportUploader, this.colQueryUploader });
			this.mainGridView.OptionsView.ShowGroupPanel = false;
			this.colName.Caption = "Név";
			this.colName.FieldName = "Name";
			this.colName.Visible = true;
			this.colName.VisibleIndex = 0;
			this.colName.Width = 200;
			this.colReportUploader.Caption = "Riport feltöltő";
			this.colReportUploader.FieldName = "ReportUploader";
			this.colReportUploader.Visible = true;
			this.colReportUploader.VisibleIndex = 1;
			this.colQueryUploader.Caption = "Lekérdezés feltöltő";
			this.colQueryUploader.FieldName = "QueryUploader";
			this.colQueryUploader.Visible = true;
			this.colQueryUploader.VisibleIndex = 2;
			this.ClientSize = new System.Drawing.Size(591, 487);
			this.Name = "UploadUserFormCX";
			this.Text = "Feltöltők";
		}
	}
}
