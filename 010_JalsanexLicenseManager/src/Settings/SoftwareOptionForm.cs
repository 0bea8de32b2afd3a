/*
 * Edits the option rows of one software id in a grid bound to a typed dataset, reading and writing
 * them over a connection built from the CRM connection string. SafeLoad fills the rows for the id
 * given to the constructor, HasChanges reports pending edits, and AcceptChanges writes the table's
 * changes back through the same table adapter.
 */
using System.Data.SqlClient;
using Jalsanex.Base;

namespace Jalsanex.LicenseManager.Settings
{
	/// <summary>
	/// The options of one software (dbo.t_licenc_sw_options of the CRM database) in a grid; the master-data menu opens it for
	/// MunBér (4), whose licences carry options instead of modules. Written from its caller and the module form beside it.
	/// </summary>
	internal class SoftwareOptionForm : CXDataGridBase
	{
		private readonly int mSWID;
		private readonly SqlConnection mCRMConnection;
		private System.ComponentModel.IContainer components;
		private System.Windows.Forms.BindingSource softwareOptionsBindingSource;
		private SoftwareOptionDataSet softwareOptionDataSet;
		private SoftwareOptionDataSetTableAdapters.SoftwareOptionsTableAdapter softwareOptionsTableAdapter;
		private DevExpress.XtraGrid.Columns.GridColumn colID;
		private DevExpress.XtraGrid.Columns.GridColumn colNAME;
		private DevExpress.XtraGrid.Columns.GridColumn colSTRID;

		public SoftwareOptionForm(int swid)
		{
			InitializeComponent();

			mSWID = swid;
			mCRMConnection = new SqlConnection(ExternalConnectionManager.Instance.CRMConnectionString);
			Jalsanex.Db.ConnectionManager.SetConnection(this, mCRMConnection, 1000);
		}

		protected override void SafeLoad()
		{
			// The fill is filtered by the form's software id, so the grid shows only that
			// software's options.
			this.softwareOptionsTableAdapter.Fill(this.softwareOptionDataSet.SoftwareOptions, mSWID);
			// New rows added in the grid take the form's software id by default, so saved options
			// belong to this software without the user entering it.
			this.softwareOptionDataSet.SoftwareOptions.SWIDColumn.DefaultValue = mSWID;
		}

		protected override bool HasChanges()
		{
			BindingSourceHelper.EndEditBinding(softwareOptionsBindingSource);
			return this.softwareOptionDataSet.HasChanges();
		}

		protected override void AcceptChanges()
		{
			this.softwareOptionsTableAdapter.Update(this.softwareOptionDataSet.SoftwareOptions);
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
			this.softwareOptionDataSet = new SoftwareOptionDataSet();
			this.softwareOptionsBindingSource = new System.Windows.Forms.BindingSource(this.components);
			this.softwareOptionsTableAdapter = new SoftwareOptionDataSetTableAdapters.SoftwareOptionsTableAdapter();
			this.colID = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colNAME = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colSTRID = new DevExpress.XtraGrid.Columns.GridColumn();
			this.softwareOptionsBindingSource.DataMember = "SoftwareOptions";
			this.softwareOptionsBindingSource.DataSource = this.softwareOptionDataSet;
			this.dataGrid.DataSource = this.softwareOptionsBindingSource;
			this.mainGridView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] { this.colID, this.colNAME, this.colSTRID });
			this.mainGridView.OptionsView.ShowGroupPanel = false;
			this.colID.Caption = "Id";
			this.colID.FieldName = "ID";
			this.colID.Visible = true;
			this.colID.VisibleIndex = 0;
			this.colID.Width = 40;
			this.colNAME.Caption = "Megnevezés";
			this.colNAME.FieldName = "NAME";
			this.colNAME.Visible = true;
			this.colNAME.VisibleIndex = 1;
			this.colNAME.Width = 150;
			this.colSTRID.Caption = "Licencazonosító";
			this.colSTRID.FieldName = "STRID";
			this.colSTRID.Visible = true;
			this.colSTRID.VisibleIndex = 2;
			this.colSTRID.Width = 100;
			this.ClientSize = new System.Drawing.Size(591, 487);
			this.Name = "SoftwareOptionForm";
			this.Text = "Szoftveropciók [forrás: t_licenc_sw_options]";
		}
	}
}
