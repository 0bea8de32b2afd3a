/*
 * Shows a browsable list of group tax declarations, filtered by tax year, schedule and partner. On
 * load, the tax years are read first, then the saved settings are pushed into the filter controls.
 * The schedules of the chosen year are loaded next, and the selected schedule's date range is
 * shown. Filter changes flow back into Settings, and Refill reads the declaration rows using those
 * settings. Delete removes one row inside a transaction that also writes a change log entry.
 * Import deserializes XML files and hands each one to an importer, then refreshes the list.
 */
using Data = RalbeRio.Data;
using System;
using System.Windows.Forms;
using RalbeRio.Login;
using Jalsanex.Base;
using System.Data;
using System.Data.SqlClient;
using WelnoLix.Browsers;
using RalbeRio.Util;
using RalbeRio.Data;
using Jalsanex.Db;
using Jalsanex.Util;
using WelnoLix.GroupTax;
using DevExpress.XtraEditors;
using RalbeRio.Data.UI;

namespace WelnoLix.UI.GroupTax
{
	partial class GroupTaxDeclarationBrowserCX : CXBrowserBase
	{
		/// <summary>
		/// Backing value for Id. A caller can preset it, and SafeLoad then uses it to focus that
		/// row after the first fill.
		/// </summary>
		private int mId = 0;

		public GroupTaxDeclarationBrowserSettings Settings { get; private set; }

		public int Id
		{
			// Overwrites mId with the focused row's Id, or with 0 when no row is focused or the
			// row is not a declaration row, so reading Id also refreshes mId.
			get
			{
				mId = 0;
				DataRow row = mainGridView.GetFocusedDataRow();
				if (row is GroupTaxDeclarationBrowserDataSet.GroupTaxDeclarationRow)
				{
					mId = (row as GroupTaxDeclarationBrowserDataSet.GroupTaxDeclarationRow).Id;
				}

				return mId;
			}
			set { mId = value; }
		}

		public GroupTaxDeclarationBrowserCX(GroupTaxDeclarationBrowserSettings settings)
		{
			InitializeComponent();
			SetConnection();
			// Settings must be set before loading, because ApplySettings, Refill and both combo
			// handlers read it.
			Settings = settings;
		}

		private void ApplySettings()
		{
			// When the settings hold no tax year, the current tax year is used instead.
			taxYearCombo.EditValue = Settings.TaxYearId.HasValue ? Settings.TaxYearId : Data.Globals.CurrentTaxYearId;
			scheduleCombo.EditValue = Settings.ScheduleId;
			partnerEdit.EditValue = Settings.PartnerId;
		}

		private void UpdateSettings()
		{
			// Before the form has loaded, the control values are not copied back, so the settings
			// that were applied stay in use for the first fill.
			if (Loaded)
			{
				Settings.TaxYearId = taxYearCombo.EditValue as int?;
				Settings.ScheduleId = scheduleCombo.EditValue as int?;
				Settings.PartnerId = partnerEdit.EditValue as int?;
			}
		}

		/// <summary>
		/// Some code, which should run when form is loading, but before main filling-executing and binding.
		/// </summary>
		protected override void SafeLoad()
		{
			browserGrid.SuspendLayout();
			try
			{
				browserGrid.TopCount = 100;

				// The order matters: tax years must be in the data set before ApplySettings
				// selects one, and UpdateTaxYear loads the schedules before UpdateSchedule looks
				// up the selected schedule's dates.
				taxYearCombo.Properties.ForceInitialize();
				scheduleCombo.Properties.ForceInitialize();
				taxYearTableAdapter.Fill(groupTaxDeclarationBrowserDataSet.TaxYear);

				ApplySettings();
				UpdateTaxYear();
				UpdateSchedule();

				// A preset schedule forces the list to fill on load.
				if (Settings.ScheduleId.HasValue)
				{
					AutoFill = true;
				}

				if (AutoFill)
				{
					// If autofill, use the topcount limit
					Refill();

					// we don't know key before therefore
					browserGrid.ForceInitialize();
					// Uses mId directly, because reading Id here would replace the preset value
					// with the focused row.
					SetPrimaryKey(colId, mId);
				}
			}
			finally
			{
				browserGrid.ResumeLayout(false);
			}

            BrowserPluginRegister.Load(browserBarManager, Connection);
        }

		private void Refill()
		{
			try
			{
				browserGrid.SuspendLayout();

				UpdateSettings();

				// The tax year is not a filter here. Rows are limited by the current top count,
				// the schedule and the partner; a null schedule or partner is passed as null.
				groupTaxDeclarationTableAdapter.Fill(
					groupTaxDeclarationBrowserDataSet.GroupTaxDeclaration,
					browserGrid.CurrentTopCount,
					Settings.ScheduleId,
						Settings.PartnerId);
			}
			finally
			{
				browserGrid.ResumeLayout(false);
			}
		}

		private void taxYearCombo_EditValueChanged(object sender, EventArgs e)
		{
			int? newEdit = taxYearCombo.EditValue as int?;
			// The guard skips reloading when the combo is set to the value Settings already holds.
			if (Settings.TaxYearId != newEdit)
			{
				Settings.TaxYearId = newEdit;
				UpdateTaxYear();
			}
		}

		private void UpdateTaxYear()
		{
			// Change notifications are suppressed while the schedule table is cleared or refilled.
			// The finally block turns them back on and rebinds once.
			financeTaxDeclarationScheduleBindingSource.RaiseListChangedEvents = false;
			try
			{
				// A null or 0 tax year empties the schedule list instead of querying.
				int taxYearId = Settings.TaxYearId ?? 0;
				if (taxYearId == 0)
				{
					groupTaxDeclarationBrowserDataSet.FinanceTaxDeclarationSchedule.Clear();
				}
				else
				{
					financeTaxDeclarationScheduleTableAdapter.Fill(
						groupTaxDeclarationBrowserDataSet.FinanceTaxDeclarationSchedule,
						taxYearId);
				}

				if (groupTaxDeclarationBrowserDataSet.FinanceTaxDeclarationSchedule.Count > 0)
				{
					// Makes the drop-down show every schedule. When the list is empty, the
					// previous row count is kept.
					scheduleCombo.Properties.DropDownRows = groupTaxDeclarationBrowserDataSet.FinanceTaxDeclarationSchedule.Count;
				}

				// Re-selects the saved schedule. If it is not in the new year's list, FindById
				// returns null and both dates are cleared.
				scheduleCombo.EditValue = Settings.ScheduleId;
				UpdateSchedule();
			}
			finally
			{
				financeTaxDeclarationScheduleBindingSource.RaiseListChangedEvents = true;
				financeTaxDeclarationScheduleBindingSource.ResetBindings(false);
			}
		}

		private void scheduleCombo_EditValueChanged(object sender, EventArgs e)
		{
			int? newEdit = scheduleCombo.EditValue as int?;
			if (Settings.ScheduleId != newEdit)
			{
				Settings.ScheduleId = newEdit;
				UpdateSchedule();
			}
		}

		private void UpdateSchedule()
		{
			// Example: with ScheduleId null, the lookup uses 0; if no schedule row has Id 0, both
			// date editors become empty.
			int scheduleId = Settings.ScheduleId ?? 0;
			GroupTaxDeclarationBrowserDataSet.FinanceTaxDeclarationScheduleRow scheduleRow = groupTaxDeclarationBrowserDataSet.FinanceTaxDeclarationSchedule.FindById(scheduleId);
			if (scheduleRow == null)
			{
				fromDateEdit.EditValue = null;
				toDateEdit.EditValue = null;
			}
			else
			{
				fromDateEdit.EditValue = scheduleRow.FromDate;
				toDateEdit.EditValue = scheduleRow.ToDate;
			}
		}

		protected override void OnRecRefreshCommand()
		{
			browserGrid.SuspendLayout();
			try
			{
				// Reading Id stores the focused row's Id in mId, so the same record is focused
				// again after the refill.
				int id = Id;
				Refill();
				SetPrimaryKey(colId, mId);
			}
			finally
			{
				browserGrid.ResumeLayout(false);
			}
		}

		protected override void OnRecDeleteCommand()
		{
			int id = Id;
			// Below 1 means no declaration row is focused.
			if (id < 1)
			{
				return;
			}

			if (!ContoUser.HasModifyRight("Finance"))
			{
				CMessageBox.NoRights(this);
				return;
			}

			string recInfo = GetCurrentRecInfo();
			if (!ConfirmRecDelete(recInfo))
			{
				return;
			}

			RecResults result = RecResults.Initial;

			try
			{
				using (new WaitOverlay(this, WaitBox.WaitMsgDelete))
				{
					using (new LocalOpen(Connection))
					{
						// The delete and its change log entry commit together. Any failure rolls
						// both back and rethrows, so the outer handlers can report it.
						SqlTransaction sqlTransaction = Connection.BeginTransaction();
						try
						{
							using (SqlCommand command = new SqlCommand())
							{
								command.Connection = Connection;
								command.Transaction = sqlTransaction;
								command.CommandTimeout = 500;
								command.Parameters.Clear();
								command.CommandText = "DELETE FROM dbo.GroupTaxDeclaration WHERE (Id = @Id)";
								command.Parameters.AddWithValue("@Id", id);
								command.ExecuteNonQuery();

								Data.ChangeLog.StoreTableDeleteLog(recInfo, 455, ContoUser.Id, Connection, sqlTransaction);

								result = RecResults.Success;
								sqlTransaction.Commit();
							}
						}
						catch
						{
							sqlTransaction.Rollback();
							result = RecResults.Initial;
							throw;
						}
					}
				}
			}
			catch (SqlException ex)
			{
				CMessageBox.Warning(this, ex);
			}
			catch (Exception ex)
			{
				CMessageBox.Error(this, CMessageBox.MsgErrSave, ex);
			}

			// The list is reloaded whether or not the delete succeeded. The result stays Initial
			// on failure.
			browserGrid.SuspendLayout();
			Refill();
			browserGrid.ResumeLayout(false);

			ShowRecDeleteResult(result, recInfo);
		}

        private void ImportButton_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
			if (!ContoUser.HasModifyRight("Finance"))
			{
				CMessageBox.NoRights(this);
				return;
			}

			string[] fileNames;
			using (var open = new XtraOpenFileDialog())
			{
				open.Filter = "XML (*.xml)|*.xml";
				open.Multiselect = true;

				if (open.ShowDialog(this) != DialogResult.OK)
				{
					return;
				}

				fileNames = open.FileNames;
			}

			bool success = false;
			try
			{
				using (new WaitOverlay(this, WaitBox.WaitMsgSave))
				{
					// Files are imported one after another. An exception stops the loop, so files
					// after the failing one are not processed, while files passed to the importer
					// before it are not undone here.
					foreach (string fileName in fileNames)
					{
						string xmlString = System.IO.File.ReadAllText(fileName);
						GroupTaxDeclaration groupTaxDeclaration = StringWriterWithEncoding.DeserializeFromXmlString<GroupTaxDeclaration>(xmlString);

						GroupTaxDeclarationImporter importer = new GroupTaxDeclarationImporter();
						importer.Perform(groupTaxDeclaration, null);
					}
				}

				success = true;
			}
			catch (InvalidValueException ex)
			{
				CMessageBox.Warning(this, ex);
			}
			catch (SqlException ex)
			{
				CMessageBox.Warning(this, ex);
			}
			catch (Exception ex)
			{
				CMessageBox.Warning(this, CMessageBox.MsgErrSave, ex);
			}

            // The list is refreshed after any import attempt. The success message appears only if
            // every file was imported.
            OnRecRefreshCommand();

            if (success)
			{
				CMessageBox.Success(this);
            }
		}

		protected override void OnFormChangeLog()
		{
			Data.UI.ChangeLog.ShowTableChangeLog(TableType.GroupTaxDeclaration, this);
		}
	}
}
