using Jalsanex.Base;
using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using System;
using System.Windows.Forms;

namespace Jalsanex.LicenseManager.Settings
{
	/// <summary>
	/// Szoftver modulok/funkciók merthely: CRM - t_licenc_moduls
	/// </summary>
	internal partial class SoftwareModulForm : CXDataGridBase
	{
		private int mSWID;		// Software azonosító: 4-es MunBér, 11-es DRANENEX, 12-es CCL

		#region Constructor

		/// <summary>
		/// SoftwareModulForm
		/// </summary>
		/// <param name="swid">szoftver azonosító: 4,11, 12 ...</param>
		public SoftwareModulForm(int swid)
		{
			InitializeComponent();

			mSWID = swid;
			mCRMConnection = new System.Data.SqlClient.SqlConnection(ExternalConnectionManager.Instance.CRMConnectionString);
			Jalsanex.Db.ConnectionManager.SetConnection(this, mCRMConnection, 1000);
		}

		#endregion

		#region Initializations

		/// <summary>
		/// Safe load event
		/// </summary>
		protected override void SafeLoad()
		{
			// Load Types
			this.softwareModulsTableAdapter.Fill(this.softwareModulDataSet.SoftwareModuls, mSWID);
			// New rows added in the grid get the current software id.
			this.softwareModulDataSet.SoftwareModuls.SWIDColumn.DefaultValue = mSWID;

			string title;
			switch (mSWID)
			{
				case 4:
					title = "Jalsanex MunBér";
					this.colSTRID.Visible = false;
					break;
				case 11:
					title = "RalbeRio.Net";
					break;
				case 12:
					title = "RalbeRio.Light";
					break;
				default:
					// Any software id other than 4, 11 or 12 stops the load.
					throw new InvalidValueException($"Nem támogatott szoftverazonosító: {mSWID}");
			}

			// Title
			FolderName = title;
		}

		#endregion

		#region Validation

		/// <summary>
		/// Mentés előtti vizsgálat.
		/// </summary>
		protected override void OnPreValidate()
		{

		}

		/// <summary>
		/// Actual validation.
		/// </summary>
		protected override void OnValidate()
		{

		}

		#endregion

		#region Data Management

		/// <summary>
		/// Change detection
		/// </summary>
		protected override bool HasChanges()
		{
			// Ends the grid row edit in progress first, so an uncommitted cell edit also counts as
			// a change.
			Jalsanex.Custom.BindingSourceHelper.EndEditBinding(softwareModulsBindingSource);
			return this.softwareModulDataSet.HasChanges();
		}

		/// <summary>
		/// Accept Changes
		/// </summary>
		protected override void AcceptChanges()
		{
			// Save Data
			this.softwareModulsTableAdapter.Update(this.softwareModulDataSet.SoftwareModuls);
			// API sync
			try
			{
				// Software 4 is never copied to the API database. The CRM save above has already
				// happened by this point.
				if (mSWID == 4)
				{
					return;
				}

				using (var connection = new System.Data.SqlClient.SqlConnection(ExternalConnectionManager.Instance.APIConnectionString))
				{
					connection.Open();
					// The whole module list is synced in one transaction, so Commit runs only if
					// SyncSoftwareModul completes.
					var transaction = connection.BeginTransaction();
					var syncronizer = new API.Sync.DBSyncronizer(connection, transaction);
					syncronizer.SyncSoftwareModul(mSWID, this.softwareModulDataSet.SoftwareModuls);
					transaction.Commit();
				}
			}
			catch (Exception syncEx)
			{
				// A sync error is only shown to the user and is not rethrown. The CRM changes stay
				// saved, and because Commit was skipped, the API database keeps its previous
				// module list.
				CMessageBox.Error(this, "API szinkronizációs hiba!", syncEx);
			}
		}

		/// <summary>
		/// Reject Changes
		/// </summary>
		protected override void RejectChanges()
		{

		}

		#endregion
	}
}
