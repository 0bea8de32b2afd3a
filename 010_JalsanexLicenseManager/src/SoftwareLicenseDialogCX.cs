/*
 * Edits one software licence record held in a typed dataset. The constructor treats a number below
 * 1 as a new record. SafeLoad loads the catalogue tables, then either builds a blank header row
 * under a new GUID or loads the header and reads its child tables by that GUID, and finally sets
 * column defaults and which groups are visible. Saving goes through AcceptChanges into UpdateAll,
 * which commits a copy of the dataset on the CRM connection and merges it back. For every software
 * except 4, UpdateAll then syncs the result to a separate API database.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Windows.Forms;

using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraEditors.Controls;

using Jalsanex.Custom;
using Jalsanex.Db;
using Jalsanex.Base;
using Jalsanex.Util;
using Jalsanex.Widget;

using RalbeRio.Contract;
using RalbeRio.Contract.UI;

using Jalsanex.LicenseManager.Settings;
using Jalsanex.LicenseManager.API.Sync;

namespace Jalsanex.LicenseManager
{
	internal partial class SoftwareLicenseDialogCX : CXDialogBase
	{
		/// <summary>
		/// Opened and closed on each save in UpdateAll, and also used for CRM user name lookups in
		/// FillFileStoreEntries.
		/// </summary>
		SqlConnection mCRMConnection;

		public int SoftwareId { get; private set; }
		public int SoftwareNr { get; private set; }
		public Guid SoftwareGuid { get; private set; }

		public SoftwareLicenseDialogCX(int softwareId, int softwareNr)
		{
			this.SoftwareId = softwareId;
			this.SoftwareNr = softwareNr;

			// For example, SoftwareNr 0 starts a new record, and any positive number loads an
			// existing one.
			this.IsNewRec = this.SoftwareNr < 1;

			InitializeComponent();

			this.mCRMConnection = new SqlConnection(ExternalConnectionManager.Instance.CRMConnectionString);
			ConnectionManager.SetConnection(this, this.mCRMConnection, 1000);
		}

		protected override void SafeLoad()
		{
			// The status lookup shows the contract state names and stores their ids.
			this.statusIdLookUpEdit.DataSource = ContractState.Instance.Names;
			this.statusIdLookUpEdit.DisplayMember = EnumDataSource.NameMember;
			this.statusIdLookUpEdit.ValueMember = EnumDataSource.IdMember;

			// Kitöltés
			this.t_licenc_swTableAdapter.Fill(this.softwareLicenseDataSet.t_licenc_sw);

			// The option, module and classification catalogues are filtered by SoftwareId and
			// loaded for new and existing records alike.
			this.t_licenc_sw_optionsTableAdapter.Fill(this.softwareLicenseDataSet.t_licenc_sw_options, this.SoftwareId);

			this.t_licenc_sw_modulsTableAdapter.Fill(this.softwareLicenseDataSet.t_licenc_sw_moduls, this.SoftwareId);

			this.t_licenc_sw_classificationsTableAdapter.Fill(this.softwareLicenseDataSet.t_licenc_sw_classifications, this.SoftwareId);

			// Új rekord
			if (this.IsNewRec)
			{
				// The fresh GUID links the header to every child row through the SWGUID column
				// defaults set further down.
				this.SoftwareGuid = Guid.NewGuid();

				// Header létrehozás
				SoftwareLicenseDataSet.l_licenc_swRow swTsRow = this.softwareLicenseDataSet.l_licenc_sw.Newl_licenc_swRow();

				// LICID 0 means no licensee has been chosen yet, which OnValidate rejects. TYPEID
				// 0 is the not-rented state that OnPreValidate maps from an unchecked rented box.
				swTsRow.LICID = 0;
				swTsRow.SOURCEID = 0;
				swTsRow.OEM = 0;
				swTsRow.ACTIVE = true;
				swTsRow.LICVER = 0;
				swTsRow.SWID = this.SoftwareId;
				swTsRow.SWNR = 0;
				swTsRow.GUID = this.SoftwareGuid;
				swTsRow.TYPEID = 0;
				swTsRow.UID = 0;
				swTsRow.CREATEDATE = DateTime.Today;
				swTsRow.Educational = false;

				this.softwareLicenseDataSet.l_licenc_sw.Addl_licenc_swRow(swTsRow);
			}
			// Meglévő rekord olvasása
			else
			{
				// Header
				this.l_licenc_swTableAdapter.Fill(this.softwareLicenseDataSet.l_licenc_sw, this.SoftwareId, this.SoftwareNr);

				// The first header row's GUID keys all the child fills below, so this line needs
				// the header fill to have returned a row.
				this.SoftwareGuid = this.softwareLicenseDataSet.l_licenc_sw[0].GUID;

				// Egyéb paraméter
				this.l_licenc_sw_optionsTableAdapter.Fill(this.softwareLicenseDataSet.l_licenc_sw_options, this.SoftwareGuid);

				// Modulok
				this.l_licenc_sw_modulsTableAdapter.Fill(this.softwareLicenseDataSet.l_licenc_sw_moduls, this.SoftwareGuid);

				// Telephelyek
				this.l_licenc_sw_firmsTableAdapter.Fill(this.softwareLicenseDataSet.l_licenc_sw_firms, this.SoftwareGuid);

				// Tételek
				this.l_licenc_sw_revenuesTableAdapter.Fill(this.softwareLicenseDataSet.l_licenc_sw_revenues, this.SoftwareGuid);

				// Szerződések
				this.l_licenc_sw_contractsTableAdapter.Fill(this.softwareLicenseDataSet.l_licenc_sw_contracts, this.SoftwareGuid);

				// Licensztulajdonos adatai
				this.LoadLicenseeData(this.softwareLicenseDataSet.l_licenc_sw[0].LICID);

				// The licensee editor is read-only if LICID is 0 or if loading that licensee
				// returned any row. It stays editable only when a nonzero LICID matched no
				// licensee row.
				this.licenseeEdit.ReadOnly = (this.softwareLicenseDataSet.l_licenc_sw[0].LICID == 0 || this.softwareLicenseDataSet.l_licenc_head.Rows.Count > 0);
				this.fileStoreLayoutControlGroup.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Always;
				// This is a chained assignment. A nonzero TYPEID, such as 1, both checks the
				// rented box and enables the monthly rent editor.
				this.monthlyRentValueDecimalEdit.Enabled = this.rentedCheckEdit.Checked = this.softwareLicenseDataSet.l_licenc_sw[0].TYPEID != 0;
			}

			// These defaults let rows added in the grids carry the header's GUID and SoftwareId
			// without extra code. Modules start with STATE and VALUE set to 0.
			this.softwareLicenseDataSet.l_licenc_sw_moduls.SWGUIDColumn.DefaultValue = this.SoftwareGuid;
			this.softwareLicenseDataSet.l_licenc_sw_moduls.SWIDColumn.DefaultValue = this.SoftwareId;
			this.softwareLicenseDataSet.l_licenc_sw_moduls.STATEColumn.DefaultValue = (int)0;
			this.softwareLicenseDataSet.l_licenc_sw_moduls.VALUEColumn.DefaultValue = (int)0;

			this.softwareLicenseDataSet.l_licenc_sw_options.SWGUIDColumn.DefaultValue = this.SoftwareGuid;
			this.softwareLicenseDataSet.l_licenc_sw_options.SWIDColumn.DefaultValue = this.SoftwareId;

			this.softwareLicenseDataSet.l_licenc_sw_firms.SWGUIDColumn.DefaultValue = this.SoftwareGuid;

			// Csak olvasható
			if (!ExternalConnectionManager.Instance.UserHasModificationRight())
				this.ReadOnly = true;

			// MunBér
			if (this.SoftwareId == 4)
			{
				// For the MunBér software (4), the module group is hidden. For any other software,
				// the options and MunBér groups are hidden and the module grid gets a filter row.
				this.modulsLayoutControlGroup.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
			}
			else
			{
				this.modulsGridView.OptionsView.ShowAutoFilterRow = true;
				this.optionsLayoutControlGroup.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
				this.munBerLayoutControlGroup.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
			}

			// The educational field is shown only when SoftwareId is 11.
			this.educationalLayoutControlItem.Visibility = this.SoftwareId == 11 ?
				DevExpress.XtraLayout.Utils.LayoutVisibility.Always : DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
		}

		/// <summary>
		/// Fills LicenseFileStore from the CONTO table by GUID and resolves each row's user name.
		/// It then appends the DMS FILESTORE entries whose SOURCENR equals licId and whose LINKTEXT
		/// contains the GUID.
		/// </summary>
		private void FillFileStoreEntries(int licId)
		{
			// CONTO FileStore entries.
			this.licenseFileStoreTableAdapter.Fill(this.softwareLicenseDataSet.LicenseFileStore, SoftwareGuid);

			// Any exception here, including one raised while opening the connection, stops the
			// remaining lookups. The rows already loaded are kept.
			try
			{
				using (SqlConnection cnn = ConnectionManager.GetSqlConnection())
				{
					cnn.Open();

					// The filter visits only current rows that have a user id. Calling
					// string.Format with no arguments just returns the filter text.
					foreach (SoftwareLicenseDataSet.LicenseFileStoreRow row in this.softwareLicenseDataSet.LicenseFileStore.Select(string.Format("ContoUserId IS NOT NULL"), null, System.Data.DataViewRowState.CurrentRows))
					{
						using (SqlCommand sqlCommand = new SqlCommand())
						{
							sqlCommand.Connection = cnn;
							sqlCommand.CommandTimeout = 1000;

							sqlCommand.CommandText = @"SELECT 
													   FullName
													   FROM ContoUser
 												       WHERE Id = @ContoUserId;";

							sqlCommand.Parameters.AddWithValue("@ContoUserId", row.ContoUserId);

							// A missing row gives null and a NULL FullName gives DBNull. The `as
							// string` cast turns both into null, so UserName is left unchanged.
							string userName = sqlCommand.ExecuteScalar() as string;
							if (userName != null)
							{
								row.UserName = userName;
							}
						}
					}

					cnn.Close();
				}
			}
			catch // User nevek betöltésének a hibájában eltekinthetünk
			{

			}

			using (SqlConnection cnn = new SqlConnection(ExternalConnectionManager.Instance.DMSConnectionString))
			{
				using (SqlCommand sqlCommand = new SqlCommand())
				{

					sqlCommand.Connection = cnn;
					sqlCommand.CommandTimeout = 1000;

					sqlCommand.CommandText = @"SELECT 
													   [FILENAME]
													  ,[CREATEUSER]
													  ,[CREATEDATE]
													  ,[FILECONTENT]
													FROM[dbo].[FILESTORE]
 												    WHERE
													  [SOURCENR] = @SOURCENR
													  AND LINKTEXT LIKE @GUIDSTR;";

					sqlCommand.Parameters.AddWithValue("@SOURCENR", licId);
					// The GUID goes into the LIKE pattern in its hyphenated "D" format, between
					// wildcards.
					sqlCommand.Parameters.AddWithValue("@GUIDSTR", "%[GUID]%" + this.SoftwareGuid.ToString("D") + "%");
					// Tracks whether this method opened the connection, so the finally block
					// closes it only in that case.
					bool opened = false;

					if (cnn.State != ConnectionState.Open)
					{
						opened = true;
						cnn.Open();
					}

					try
					{
						using (SqlDataReader reader = sqlCommand.ExecuteReader())
						{
							while (reader.Read())
							{
								var dsRow = this.softwareLicenseDataSet.LicenseFileStore.NewLicenseFileStoreRow();

								// Rows read from FILESTORE are tagged with version "-" and source
								// "CRM".
								dsRow.Version = "-";
								dsRow.Src = "CRM";

								string filename = reader["FILENAME"] as string;
								if (filename != null)
								{
									dsRow.FileName = filename;
								}

								int createUser;
								DateTime createDate;

								// The type checks skip DBNull values and leave those columns
								// unset. The creator's name is resolved over the CRM connection.
								var nr = reader["CREATEUSER"];
								if (nr is int)
								{
									createUser = (int)nr;
									dsRow.UserName = LicenseUtils.GetCRMUserName(createUser, this.mCRMConnection, null);
								}

								nr = reader["CREATEDATE"];
								if (nr is DateTime)
								{
									createDate = (DateTime)nr;
									dsRow.CreateDate = createDate;
								}

								byte[] fileContent = reader["FILECONTENT"] as byte[];
								if (fileContent != null)
								{
									dsRow.FileContent = fileContent;
								}

								this.softwareLicenseDataSet.LicenseFileStore.AddLicenseFileStoreRow(dsRow);
							}
						}
					}
					finally
					{
						if (opened)
							cnn.Close();
					}
				}
			}
		}

		private void licenseeEdit_EditLookup(object sender, EventArgs e)
		{
			// Because && binds tighter than ||, the picker opens for a new record, or when Tag
			// holds the int 0. The chosen id is loaded into l_licenc_head and kept in Tag.
			if (this.IsNewRec || this.licenseeEdit.Tag is int && (int)this.licenseeEdit.Tag == 0)
			{
				using (LicenseeBrowserCX browser = new LicenseeBrowserCX())
				{
					if (browser.SafeShowDialog(this) == System.Windows.Forms.DialogResult.OK)
					{
						this.LoadLicenseeData(browser.Id);
						this.licenseeEdit.Tag = browser.Id;
					}
				}
			}
		}

		private void LoadLicenseeData(int lICID)
		{
			// Betöltjük a bérlő adatait
			this.l_licenc_headTableAdapter.Fill(this.softwareLicenseDataSet.l_licenc_head, lICID);
		}

		/// <summary>
		/// Pending edits on the four binding sources are ended first, so values still being typed
		/// count as changes.
		/// </summary>
		protected override bool HasChanges()
		{
			BindingSourceHelper.EndEditBinding(this.licencSwFirmsBindingSource);
			BindingSourceHelper.EndEditBinding(this.licencSwModulsBindingSource);
			BindingSourceHelper.EndEditBinding(this.licencSwOptionsBindingSource);
			BindingSourceHelper.EndEditBinding(this.licencSwBindingSource);

			return this.softwareLicenseDataSet.HasChanges();
		}

		/// <summary>
		/// Reverts every table in the dataset to its last accepted state.
		/// </summary>
		protected override void RejectChanges()
		{
			this.softwareLicenseDataSet.RejectChanges();
		}

		protected override void AcceptChanges()
		{
			// List change events are suspended while UpdateAll clears and refills the dataset.
			// Each source is then refreshed once with ResetBindings.
			this.licencSwBindingSource.RaiseListChangedEvents = false;
			this.licencSwModulsBindingSource.RaiseListChangedEvents = false;
			this.licencSwFirmsBindingSource.RaiseListChangedEvents = false;

			this.UpdateAll();

			this.licencSwBindingSource.RaiseListChangedEvents = true;
			this.licencSwBindingSource.ResetBindings(false);

			this.licencSwModulsBindingSource.RaiseListChangedEvents = true;
			this.licencSwModulsBindingSource.ResetBindings(false);

			this.licencSwFirmsBindingSource.RaiseListChangedEvents = true;
			this.licencSwFirmsBindingSource.ResetBindings(false);
		}

		protected override void OnPreValidate()
		{
			// Syncs TYPEID with the rented box: checked gives 1 and unchecked gives 0. The value
			// is written only when it differs, so an unchanged row is not marked as modified. For
			// example, checked with TYPEID 2 becomes 1.
			if (this.rentedCheckEdit.Checked && this.softwareLicenseDataSet.l_licenc_sw[0].TYPEID != 1 ||
				!this.rentedCheckEdit.Checked && this.softwareLicenseDataSet.l_licenc_sw[0].TYPEID != 0)
				this.softwareLicenseDataSet.l_licenc_sw[0].TYPEID = this.rentedCheckEdit.Checked ? 1 : 0;
		}

		protected override void OnValidate()
		{
			// The first failed rule throws InvalidValueException. A licensee is required, an
			// update expiry is required unless SWID is 4, and a licence expiry is required when
			// TYPEID is nonzero.
			if (this.softwareLicenseDataSet.l_licenc_sw[0].LICID < 1)
				throw new InvalidValueException("Licenctulajdonos megadása kötelező!");

			if (this.softwareLicenseDataSet.l_licenc_sw[0].SWID != 4 && this.softwareLicenseDataSet.l_licenc_sw[0].IsUPDATEEXPIRYNull())
				throw new InvalidValueException("Frissíthetőség dátuma kötelező!");

			if (this.softwareLicenseDataSet.l_licenc_sw[0].TYPEID != 0 && this.softwareLicenseDataSet.l_licenc_sw[0].IsLICENCEXPIRYNull())
				throw new InvalidValueException("Bérleti jogviszony esetén az időkorlát megadása kötelező!");

			// MunBér felhasználószám
			if (this.softwareLicenseDataSet.l_licenc_sw[0].SWID == 4)
			{
				// For SWID 4, MAXUSER must be between 1 and 99 if it is set, so 0 or 100 throws.
				// If it is empty, it is set to 1.
				if (!this.softwareLicenseDataSet.l_licenc_sw[0].IsMAXUSERNull())
				{
					if (this.softwareLicenseDataSet.l_licenc_sw[0].MAXUSER < 1 ||
						this.softwareLicenseDataSet.l_licenc_sw[0].MAXUSER > 99)
					{
						throw new InvalidValueException("A maximum MunBér felhasználók száma nem lehet nagyobb, mint 99!");
					}
				}
				else
				{
					this.softwareLicenseDataSet.l_licenc_sw[0].MAXUSER = 1;
				}
			}

			// A non-rented licence drops any monthly rent value, for example one entered before
			// the rented box was cleared.
			if (this.softwareLicenseDataSet.l_licenc_sw[0].TYPEID == 0 && !this.softwareLicenseDataSet.l_licenc_sw[0].IsMonthlyRentValueNull())
			{
				this.softwareLicenseDataSet.l_licenc_sw[0].SetMonthlyRentValueNull();
			}
		}

		protected override void OnFormChangeLog()
		{
			// The viewer is opened for the current SoftwareId and SoftwareNr. For a new record,
			// SoftwareNr is below 1.
			using (ChangeLogViewer viewer = new ChangeLogViewer(this.SoftwareId, this.SoftwareNr))
			{
				viewer.SafeShowDialog();
			}
		}

		/// <summary>
		/// Saving a copy means a failure partway through leaves the dialog's dataset with its
		/// pending changes. On success, the dialog's tables are replaced by the accepted copy,
		/// including anything SoftwareLicense.Save wrote into it.
		/// </summary>
		private void UpdateAll()
		{
			// Clone!
			SoftwareLicenseDataSet dsClone = (SoftwareLicenseDataSet)this.softwareLicenseDataSet.Copy();

			SqlConnection cnn = this.mCRMConnection;

			// The same CRM connection is opened here and closed in the finally block on every
			// path.
			cnn.Open();

			SqlTransaction tr = cnn.BeginTransaction();

			try
			{
				SoftwareLicense logic = new SoftwareLicense(dsClone, cnn, tr);

				logic.Save();

				tr.Commit();
				dsClone.AcceptChanges();
				this.softwareLicenseDataSet.Clear();
				this.softwareLicenseDataSet.Merge(dsClone);
			}
			catch (Exception ex)
			{
				// After the rollback, the exception reaches the caller and the dialog's dataset is
				// left untouched.
				tr.Rollback();
				throw ex;
			}
			finally
			{
				cnn.Close();
			}

			// MunBér last
			if (this.SoftwareId == 4)
				return;

			// The API sync runs only after the CRM commit and uses its own connection and
			// transaction. A failure is shown in a message box and not rethrown, so the CRM save
			// stands. A transaction left uncommitted is rolled back when its connection closes.
			try
			{
				using (SqlConnection cnn_ = new SqlConnection(ExternalConnectionManager.Instance.APIConnectionString))
				{
					cnn_.Open();

					SqlTransaction st_ = cnn_.BeginTransaction();

					DBSyncronizer dbSynr = new DBSyncronizer(cnn_, st_);

					// The sync reads the merged dialog dataset, which now holds only accepted
					// rows.
					dbSynr.SyncSoftwareLicense(this.softwareLicenseDataSet);

					st_.Commit();
				}
			}
			catch (Exception ex)
			{
				CMessageBox.Error(this, "API szinkronizációs hiba!", ex);
			}
		}

		/// <summary>
		/// Does nothing; the dialog's data is loaded in SafeLoad.
		/// </summary>
		private void SoftwareLicenseCXDialog_Load(object sender, EventArgs e)
		{

		}
	}
}
