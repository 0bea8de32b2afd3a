/*
 * Converts the catalog databases the user ticks to a chosen target revision on a background
 * worker, optionally backing each one up first and opening a report refresh dialog after it.
 * OnPerformAction copies the checkbox values, target revision and selected rows into fields on the
 * UI thread, then starts the worker. DoWork reads only those fields, reports progress through
 * ReportProgress, and uses Invoke for row updates and dialogs. ProgressChanged folds each message
 * into the log and percentage, and UpdateStatus copies all status fields onto the controls. The
 * action button's kind follows mRunning, so the same handler either starts a run or asks it to
 * stop.
 */
using Jalsanex.Base;
using VelvoRia;
using Jalsanex.Custom;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Columns;
using System;
using System.ComponentModel;
using System.Data.SqlClient;
using System.Text;
using System.Windows.Forms;
using System.Linq;
using System.Collections.Generic;
using System.Text.RegularExpressions;

namespace Jalsanex.Db.Creator.Actions
{
	public partial class ConvertDbActionCX : CXActionBase
	{
		bool mRunning;
		bool mBusy;
		/// <summary>
		/// Checked only before each database starts, so a confirmed cancel takes effect after the
		/// current database finishes.
		/// </summary>
		bool mStopSignal;
		int mStatusPercentage;
		string mStatusText;
		int mCompletedTasks;
		int mTotalTasks;
		/// <summary>
		/// Share of the current task already done, from 0 to 1; added to mCompletedTasks when
		/// computing the percentage.
		/// </summary>
		double mTaskFraction;
		Exception mStatusException;
		StringBuilder mStatusLog;
		bool backup;
		bool refreshReports;
		bool autoRefresh;
		List<CatalogDataSet.CatalogRow> selected;
		string toRevision;

		public ConvertDbActionCX(CatalogDataSet catalogDataSet)
		{
			mStatusLog = new StringBuilder();
			mStatusText = string.Empty;

			InitializeComponent();

			this.catalogDataSet = catalogDataSet;

			catalogBindingSource.DataSource = this.catalogDataSet;

			// Until a target revision is chosen, only TypeId 1 catalogs with an empty Revision are
			// listed.
			catalogBindingSource.Filter = "TypeId = 1 AND Revision = ''";

			UpdateStatus();
		}

		protected override void SafeLoad()
		{
			// The revision combo and the grid's program version lookup both bind to this source,
			// so both get the published revisions.
			publishedRevisionBindingSource.DataSource = ContoDbManager.PublishedRevisions;
		}

		private void revisionCombo_EditValueChanged(object sender, EventArgs e)
		{
			var rev = revisionCombo.EditValue as string;

			// With a target chosen, only catalogs whose Revision is below it are listed; clearing
			// the combo drops the revision condition.
			catalogBindingSource.Filter = "TypeId = 1" + (string.IsNullOrEmpty(rev) ? "" : " AND Revision < '" + rev + "'");
		}

		protected override void OnPerformAction()
		{
			if(ActionBtn.Kind == CButton.Kinds.Ok)
			{
				mStatusPercentage = 0;
				mStatusText = string.Empty;
				mStatusException = null;
				mStatusLog.Clear();

				// Copied into fields because the worker thread reads these values instead of the
				// controls.
				backup = backupCheckBox.Checked;
				refreshReports = refreshReportsCheckBox.Checked;
				autoRefresh = autoRefreshCheckBox.Checked;
				selected = new List<CatalogDataSet.CatalogRow>();
				toRevision = revisionCombo.EditValue as string;

				if (string.IsNullOrEmpty(toRevision))
				{
					CMessageBox.Warning(this, LocalText.TargetRevisionRequired);

					return;
				}

				// In check-box select mode these are the ticked rows; handles that do not yield a
				// CatalogRow are skipped.
				foreach(var rowHandle in gridView.GetSelectedRows())
				{
					var row = gridView.GetDataRow(rowHandle) as CatalogDataSet.CatalogRow;

					if(row != null)
					{
						selected.Add(row);
					}
				}

				if (selected.Count == 0)
				{
					CMessageBox.Warning(this, LocalText.CatalogSelectionRequired);

					return;
				}

				mCompletedTasks = 0;
				mTaskFraction = 0;
				// Each database counts one conversion plus one task per enabled option, e.g. 3
				// databases with backup on and refresh off give 3 * 2 = 6 tasks.
				mTotalTasks = selected.Count * (1 + (backup ? 1 : 0) + (refreshReports ? 1 : 0));
				mStopSignal = false;
				mRunning = true;
				backgroundWorker.RunWorkerAsync();
			}
			else if(ActionBtn.Kind == CButton.Kinds.Cancel)
			{
				if(CMessageBox.Show(LocalText.ConfirmCancelUpdate, CMessageBox.CapConfirmation, MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button2) == DialogResult.Yes)
				{
					mStopSignal = true;
					// ActionBtn is disabled once the user confirmed. mBusy is set back to false
					// when DoWork ends.
					mBusy = true;
				}
			}

			UpdateStatus();
		}

		private void ConvertDbActionCX_Shown(object sender, EventArgs e)
		{
			// Setting the value fires revisionCombo_EditValueChanged, which refilters the grid to
			// catalogs below the current revision.
			revisionCombo.EditValue = DbCreator.CurrentRevision;
		}

		private void gridView_RowCellStyle(object sender, DevExpress.XtraGrid.Views.Grid.RowCellStyleEventArgs e)
		{
			var view = sender as DevExpress.XtraGrid.Views.Grid.GridView;

			if(view == null || e.RowHandle < 0)
			{
				return;
			}

			var row = (CatalogDataSet.CatalogRow)view.GetDataRow(e.RowHandle);

			if(row == null)
			{
				return;
			}

			var color = e.Appearance.BackColor;

			if(e.Column.FieldName == colRevision.FieldName && !row.IsRevisionNull())
			{
				color = DbCreator.GetRevisionColor(row.Revision);
			}

			e.Appearance.BackColor = color;
		}

		private void UpdateStatus()
		{
			// The caption is reassigned only when it changes.
			var description = string.IsNullOrEmpty(mStatusText) ? " " : mStatusText;

			if(statusProgressBarControlLayoutControlItem.Text != description)
			{
				statusProgressBarControlLayoutControlItem.Text = description;
			}

			statusProgressBarControl.EditValue = mStatusPercentage;
			statusLogMemoEdit.Text = mStatusLog.ToString();
			ActionBtn.Enabled = !mBusy;
			ActionBtn.Kind = mRunning ? CButton.Kinds.Cancel : CButton.Kinds.Ok;

			layoutControl.Update();
		}

		private int GetStatusPercentage()
		{
			if(mTotalTasks <= 0)
			{
				return 0;
			}

			// The fraction is clamped to 0..1 and the sum capped at the total, e.g. 2 done, 0.5
			// into the third, 6 in total gives 2.5 * 100 / 6, rounded to 42.
			var progress = Math.Min(mCompletedTasks + Math.Max(0, Math.Min(1, mTaskFraction)), mTotalTasks);

			return (int)Math.Round(progress * 100 / mTotalTasks);
		}

		private void ReportStatus(string message)
		{
			backgroundWorker.ReportProgress(GetStatusPercentage(), message);
		}

		private void ReportTaskProgress(double fraction, string message)
		{
			mTaskFraction = fraction;
			ReportStatus(message);
		}

		private void CompleteTask()
		{
			mCompletedTasks++;
			mTaskFraction = 0;
			backgroundWorker.ReportProgress(GetStatusPercentage());
		}

		private static double? GetInfoMessageFraction(string message)
		{
			// Uses the first run of digits, e.g. "45 percent processed" gives 0.45; no digits or a
			// value over 100 gives null, and the caller keeps the previous fraction.
			var match = Regex.Match(message ?? string.Empty, "[0-9]+");

			if (!match.Success || !int.TryParse(match.Value, out int percentage) || percentage < 0 || percentage > 100)
			{
				return null;
			}

			return percentage / 100D;
		}

		private static string GetStatusText(string message)
		{
			// The progress caption shows only the last non-empty line, trimmed; the whole message
			// still goes to the log.
			var lines = message.Split(new[] { '\r', '\n' }, StringSplitOptions.RemoveEmptyEntries);

			if (lines.Length > 0)
			{
				return lines[lines.Length - 1].Trim();
			}

			return string.Empty;
		}

		private void backgroundWorker_DoWork(object sender, DoWorkEventArgs e)
		{
			try
			{
				ReportStatus(LocalText.BatchUpdateStarted);

				foreach (var row in selected)
				{
					if (mStopSignal)
					{
						break;
					}

					// Each database gets its own connection, which the manager and the backup's
					// info-message handler both use.
					using (var cn = ConnectionManager.GetSqlConnection())
					using (var open = new LocalOpen(cn))
					using (var cm = new SqlCommand())
					{
						var name = row.Name.Trim();
						var manager = new ContoDbManager(name, cn, null);

						if (backup)
						{
							ReportTaskProgress(0, $"{name}: {LocalText.BackingUpToServer}");

							SqlInfoMessageEventHandler infoMessageHandler = (infoSender, infoArgs) =>
							{
								var infoFraction = GetInfoMessageFraction(infoArgs.Message);
								ReportTaskProgress(infoFraction ?? mTaskFraction, $"{name}: {infoArgs.Message.Trim()}");
							};

							cn.InfoMessage += infoMessageHandler;
							try
							{
								var message = manager.Backup();
								ReportTaskProgress(1, message);
							}
							finally
							{
								// Detached in finally so the handler is removed even when Backup
								// throws.
								cn.InfoMessage -= infoMessageHandler;
							}
							CompleteTask();
						}

						ReportStatus(string.Format(LocalText.ConvertingDatabase, name));
						manager.ApplyRevisions(toRevision, message => ReportStatus(message));
						CompleteTask();

						// The row is bound to the grid, so its Revision is changed on the UI
						// thread.
						Invoke(new Action(() =>
						{
							row.Revision = toRevision;
						}));
					}

					if (refreshReports)
					{
						using (var cn = ConnectionManager.GetSqlConnection())
						using (var open = new LocalOpen(cn))
						{
							var name = row.Name.Trim();
							var rev = row.Revision;

							// The report dialog runs modally on the UI thread, so the worker waits
							// here until it is closed.
							Invoke(new Action(() =>
							{
								ConnectionManager.Catalog = name;
								new RalbeRio.Report.ReportServiceActionCX(DbCreator.GetRalbeRioVersion(), int.Parse(toRevision), autoRefresh).SafeShowDialog(this);
							}));
						}

						CompleteTask();
					}
				}
			}
			catch (Exception ex)
			{
				// Any exception ends the whole loop, so later databases are left unconverted.
				mStatusException = ex;
				mStatusLog.Append(ex.ToString());
			}

			// Clearing both flags lets the final UpdateStatus enable the button and turn it back
			// into Ok.
			mBusy = false;
			mRunning = false;
		}

		private void backgroundWorker_ProgressChanged(object sender, ProgressChangedEventArgs e)
		{
			mStatusPercentage = Math.Min(e.ProgressPercentage, 100);

			if(e.UserState is string text)
			{
				mStatusLog.AppendLine(text);
				mStatusText = GetStatusText(text);
			}

			UpdateStatus();
		}

		private void backgroundWorker_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
		{
			UpdateStatus();

			// The stop signal is checked first, so a cancelled run reports cancellation even if an
			// exception was also recorded.
			if(mStopSignal)
			{
				CMessageBox.Info(this, LocalText.Cancelled);
			}
			else if(mStatusException == null)
			{
				CMessageBox.Success(this);
			}
			else
			{
				CMessageBox.Warning(this, CMessageBox.MsgFailed, mStatusException);
			}
		}
	}
}
