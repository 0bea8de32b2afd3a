/*
 * A two-level browser form lists ECR log files and nests their end-of-day reports under each file.
 * The files are filtered by register, file-number range and file-time range. Before every Refill,
 * UpdateSettings copies the filter editors into Settings; ApplySettings copies them back on load
 * or when a saved form setting is applied, and settings round-trip as XML. Refill clears all
 * report rows and reloads the files. Reports are loaded for every listed file only on the
 * refresh-multi command, and for one file on refresh-current. Opening a row runs the file or
 * report viewer dialog, then refills and refocuses through the file id kept in mId.
 */
using FileStoreUtils = RalbeRio.Data.UI.FileStoreUtils;
using ChangeLog = RalbeRio.Data.UI.ChangeLog;
using Custom = Jalsanex.Custom;
using Jalsanex.Util;
using System;
using System.Data;
using System.Data.SqlClient;
using System.Data.SqlTypes;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using System.Xml.Serialization;
using Jalsanex.Base;
using RalbeRio.Data;
using RalbeRio.Data.UI;
using RalbeRio.Login;
using WelnoLix.OPF;
using DevExpress.Utils;
using DevExpress.Utils.Menu;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;
using RalbeRio.Util;

namespace WelnoLix.UI.OPF
{
    /// <summary>
    /// Reports are shown through the grid level bound to the dataset relation set up in
    /// InitializeComponent, so every report row must carry the id of a file row already in
    /// EcrLogFile.
    /// </summary>
    internal class EcrLogFileBrowserCX : CXBrowserBase
    {
        /// <summary>
        /// Last captured focused file id. Reading Id writes it, and SetPrimaryKey reads it after a
        /// refill to focus the same file again, so it must be captured before the rows are
        /// replaced.
        /// </summary>
        private int mId;
        public int Id
        {
            get
            {
                // The getter has a side effect: when no file row is focused in mainGridView, it
                // returns 0 and also resets mId to 0. The `_ = Id` statements elsewhere rely on
                // this to take a snapshot.
                DataRow row = mainGridView.GetFocusedDataRow();
                mId = row is EcrLogFileBrowserDataSet.EcrLogFileRow r ? r.Id : 0;
                return mId;
            }
            set { mId = value; }
        }

        public EcrLogFileBrowserSettings Settings { get; private set; }

        /// <summary>
        /// ClearBeforeFill is false so that loading one file's reports appends to the reports of
        /// other files instead of wiping them. Because of this, callers must clear the table or
        /// RemoveChildren first, or rows are loaded twice.
        /// </summary>
        private readonly WelnoLix.OPF.EcrLogFileBrowserDataSetTableAdapters.EcrEndOfDayReportTableAdapter ecrEndOfDayReportTableAdapter = new WelnoLix.OPF.EcrLogFileBrowserDataSetTableAdapters.EcrEndOfDayReportTableAdapter
        {
            ClearBeforeFill = false,
        };

        public EcrLogFileBrowserCX(EcrLogFileBrowserSettings settings)
        {
            InitializeComponent();
            SetConnection();

            // The form is already built when a null settings argument throws.
            Settings = settings ?? throw new ArgumentNullException(nameof(settings));
        }

        private void EcrLogFileBrowserCX_Shown(object sender, EventArgs e)
        {
            // The filter panel's client area is set to the layout's minimum width and to the
            // larger of the layout's minimum height and the panel's current height, so the panel
            // never shrinks vertically here.
            Size minSize = filterLayoutControl.Root.MinSize;
            minSize.Height = Math.Max(FilterPanel.Height, minSize.Height);
            FilterPanel.ClientSize = minSize;
        }

        private void ApplySettings()
        {
            ecrCombo.EditValue = Settings.EcrFilter;
            fileNumberFromEdit.EditValue = Settings.FileNumberFrom;
            fileNumberToEdit.EditValue = Settings.FileNumberTo;
            fileTimeFromEdit.EditValue = Settings.FileTimeFrom;
            fileTimeToEdit.EditValue = Settings.FileTimeTo;
        }

        private void UpdateSettings()
        {
            // Runs only once the form is Loaded, so the editors' designer defaults cannot
            // overwrite the passed-in settings before ApplySettings has run. An empty or non-int
            // editor becomes 0, and an empty date becomes null.
            if (Loaded)
            {
                Settings.EcrFilter = ecrCombo.EditValue is int filterEcr ? filterEcr : 0;
                Settings.FileNumberFrom = fileNumberFromEdit.EditValue is int fileNumberFrom ? fileNumberFrom : 0;
                Settings.FileNumberTo = fileNumberToEdit.EditValue is int fileNumberTo ? fileNumberTo : 0;
                Settings.FileTimeFrom = fileTimeFromEdit.EditValue is DateTime reportTimeFrom ? reportTimeFrom : (DateTime?)null;
                Settings.FileTimeTo = fileTimeToEdit.EditValue is DateTime reportTimeTo ? reportTimeTo : (DateTime?)null;
            }
        }

        /// <summary>
        /// Order matters: the register lookup is filled before ApplySettings so the combo can
        /// resolve the stored EcrFilter id. The grid is initialised before the optional first fill,
        /// which focuses mId (0 unless Id was set beforehand).
        /// </summary>
        protected override void SafeLoad()
        {
            browserGrid.SuspendLayout();
            try
            {
                ecrCombo.Properties.ForceInitialize();
                // TopCount caps how many file rows the grid asks for; Refill passes
                // browserGrid.CurrentTopCount to the query.
                browserGrid.TopCount = 100;

                ecrTableAdapter.Fill(ecrLogFileBrowserDataSet.Ecr);
                ApplySettings();

                browserGrid.ForceInitialize();
                if (AutoFill)
                {
                    Refill();
                    SetPrimaryKey(colId, mId);
                }
            }
            finally
            {
                browserGrid.ResumeLayout(false);
            }

            // The plugin compatibility name is set before BrowserPluginRegister.Load, after the
            // grid layout has resumed.
            BrowserPluginCompatibilityTypeName = "EcrLogFileBrowser";
            RalbeRio.Util.BrowserPluginRegister.Load(browserBarManager, Connection, null);
        }

        /// <summary>
        /// Filter values come from the editors through UpdateSettings, not from Settings as it
        /// stood. The upper time bound goes through EndOfDay(), and a null bound stays null through
        /// ?.
        /// </summary>
        private void Refill(bool refillMulti=false)
        {
            UpdateSettings();

            browserGrid.SuspendLayout();
            try
            {
                // Expand buttons appear only when reports are actually loaded for all files.
                // Otherwise every master row would offer an empty detail.
                mainGridView.OptionsView.ShowDetailButtons = refillMulti;

				// Reports are cleared before the files are reloaded because the report adapter
				// does not clear on fill, and stale reports would belong to file rows that are no
				// longer listed.
				ClearChildren();

				ecrLogFileTableAdapter.Fill(ecrLogFileBrowserDataSet.EcrLogFile, browserGrid.CurrentTopCount,
									Settings.EcrFilter, Settings.FileNumberFrom, Settings.FileNumberTo,
									Settings.FileTimeFrom, Settings.FileTimeTo?.EndOfDay());

				if (refillMulti)
				{
					RefillChildren();
				}
			}
            finally
            {
                browserGrid.ResumeLayout(false);
            }
        }
        private void ClearChildren()
        {
			ecrLogFileBrowserDataSet.EcrEndOfDayReport.Clear();
		}
		/// <summary>
		/// Collects the distinct ids of current file rows into a table-valued parameter and loads
		/// all their reports in one FillAll call. The FindById1 check skips a duplicate id, and
		/// nothing is queried when no files are listed.
		/// </summary>
		private void RefillChildren()
        {
            var intArray = new TableValuedParamHelperDataSet.IntKeyTableTypeDataTable();
            foreach (EcrLogFileBrowserDataSet.EcrLogFileRow logFileRow in ecrLogFileBrowserDataSet.EcrLogFile.Select(null, null, DataViewRowState.CurrentRows).Cast<EcrLogFileBrowserDataSet.EcrLogFileRow>())
            {
                if (intArray.FindById1(logFileRow.Id) == null)
                {
                    intArray.AddIntKeyTableTypeRow(logFileRow.Id);
                }
            }
            if (intArray.Count > 0)
            {
                ecrEndOfDayReportTableAdapter.FillAll(ecrLogFileBrowserDataSet.EcrEndOfDayReport, intArray);
            }
        }
        /// <summary>
        /// Returns the number of report rows Fill added for one file. OnRecRefreshCurrentCommand
        /// uses it to decide whether to expand the row.
        /// </summary>
        private int RefillChildren(int ecrLogFileId)
        {
            var count = 0;
			count += ecrEndOfDayReportTableAdapter.Fill(ecrLogFileBrowserDataSet.EcrEndOfDayReport, ecrLogFileId);
			return count;
        }
        private void RemoveChildren(int ecrLogFileId)
        {
            // Select returns an array, so rows can be removed from the table while this loop
            // iterates. The filter compares against a plain integer.
            foreach (var reportRow in ecrLogFileBrowserDataSet.EcrEndOfDayReport.Select(string.Format("EcrLogFileId = {0}", ecrLogFileId)))
            {
                ecrLogFileBrowserDataSet.EcrEndOfDayReport.Rows.Remove(reportRow);
            }
        }

        protected override void OnFormChangeLog()
        {
            ChangeLog.ShowTableChangeLog(TableType.EcrLogFile, this);
		}

        /// <summary>
        /// The row's timestamp goes to the viewer as a SqlBinary; it is SqlBinary.Null for an id ≤
        /// 0 or a report not in the table. Deleted refills and clears the focus id. Cancelled
        /// refills and refocuses the file captured before the dialog. Initial refills and focuses
        /// the id the handler reports. Any other result leaves the grid untouched. Every result is
        /// then passed to ShowRecDetailResult.
        /// </summary>
        private RecResults InvokeDetailDialog(int ecrEndOfDayReportId, bool modal = true)
        {
            var timestamp = SqlBinary.Null;
            if (ecrEndOfDayReportId > 0)
            {
                var row = ecrLogFileBrowserDataSet.EcrEndOfDayReport.FindById(ecrEndOfDayReportId);
                if (row != null)
                {
					timestamp = new SqlBinary(row.timestamp);
                }
            }

            // Stores the focused file id in mId, so that Cancel focuses the file of the opened report.
            _ = Id;
            var h = new EcrEndOfDayReportViewerHandler();
            var r = h.InvokeDialog(ecrEndOfDayReportId, timestamp, this, modal);
            switch (r)
            {
                case RecResults.Deleted:
                    {
                        browserGrid.SuspendLayout();
                        Refill();
                        Id = default;
                        browserGrid.ResumeLayout(false);
                        break;
                    }
                case RecResults.Cancelled:
                    {
                        browserGrid.SuspendLayout();
                        Refill();
                        SetPrimaryKey(colId, mId);
                        browserGrid.ResumeLayout(false);
                        break;
                    }
                case RecResults.Initial:
                    {
                        browserGrid.SuspendLayout();
                        Refill();
                        Id = h.Id;
                        SetPrimaryKey(colId, mId);
                        browserGrid.ResumeLayout(false);
                        break;
                    }
            }
            ShowRecDetailResult(r);
            return r;
        }
		/// <summary>
		/// Same flow as InvokeDetailDialog, but the timestamp is looked up in EcrLogFile and the
		/// dialog is the file viewer.
		/// </summary>
		private RecResults InvokeFileDetailDialog(int logFileId, bool modal = true)
		{
			var timestamp = SqlBinary.Null;
			if (logFileId > 0)
			{
				var row = ecrLogFileBrowserDataSet.EcrLogFile.FindById(logFileId);
				if (row != null)
				{
					timestamp = new SqlBinary(row.timestamp);
				}
			}

			// Stores the focused file id in mId, so that Cancel focuses the file that was opened.
			_ = Id;
			var h = new EcrLogFileViewerHandler();
			var r = h.InvokeDialog(logFileId, timestamp, this, modal);
			switch (r)
			{
				case RecResults.Deleted:
					{
						browserGrid.SuspendLayout();
						Refill();
						Id = default;
						browserGrid.ResumeLayout(false);
						break;
					}
				case RecResults.Cancelled:
					{
						browserGrid.SuspendLayout();
						Refill();
						SetPrimaryKey(colId, mId);
						browserGrid.ResumeLayout(false);
						break;
					}
				case RecResults.Initial:
					{
						browserGrid.SuspendLayout();
						Refill();
						Id = h.Id;
						SetPrimaryKey(colId, mId);
						browserGrid.ResumeLayout(false);
						break;
					}
			}
			ShowRecDetailResult(r);
			return r;
		}

		/// <summary>
		/// The grid is refilled first, and the warning for no selected register (EcrFilter below 1)
		/// appears afterwards over the refreshed grid.
		/// </summary>
		protected override void OnRecRefreshCommand()
        {
            RecRefresh();
            if (Settings.EcrFilter <1)
            {
				CMessageBox.Warning(this, LocalText.OPFMsgWarNoEcr);
            }
        }
        private void RecRefresh()
        {
            browserGrid.SuspendLayout();
            try
            {
                // Captures the focused file id before Refill replaces the rows and loses the
                // focus.
                _ = Id;
                Refill();
				SetPrimaryKey(colId, mId);
            }
            finally
            {
                browserGrid.ResumeLayout(false);
            }
        }
        /// <summary>
        /// Replaces only the focused file's reports and leaves other loaded reports in place; with
        /// no focused file (id 0) nothing happens. The count starts at 0, so if loading throws, the
        /// finally block neither expands the row nor turns on detail buttons.
        /// </summary>
        protected override void OnRecRefreshCurrentCommand()
        {
            var fileId = Id;
            if (fileId < 1)
            {
                return;
            }

            var count = 0;
			browserGrid.BeginUpdate();
			try
			{
				RemoveChildren(fileId);
				count = RefillChildren(fileId);
			}
            finally
            {
				browserGrid.EndUpdate();

                if (count > 0)
                {
                    mainGridView.SetMasterRowExpanded(mainGridView.FocusedRowHandle, true);
                    mainGridView.OptionsView.ShowDetailButtons = true;
                }
            }
		}
		protected override void OnRecRefreshMultiCommand()
        {
            browserGrid.SuspendLayout();
            try
            {
                _ = Id;
				// Refill(true) loads reports for every listed file and shows the expand buttons.
				Refill(true);
                SetPrimaryKey(colId, mId);
            }
            finally
            {
                browserGrid.ResumeLayout(false);
            }
			if (Settings.EcrFilter < 1)
			{
				CMessageBox.Warning(this, LocalText.OPFMsgWarNoEcr);
			}
		}

		protected override void OnRecOpenCommand()
		{
			RecOpenCurrent(true);
		}
		protected override void OnRecOpenNonModalCommand()
		{
			RecOpenCurrent(false);
		}
		private void RecOpenCurrent(bool modal)
        {
            // The focused view may be the file view or a nested report view, so the row type
            // chooses which dialog opens. Any other row, or no row, does nothing.
            var row = ((browserGrid.FocusedView as GridView)?.GetFocusedDataRow());
            if (row is EcrLogFileBrowserDataSet.EcrLogFileRow logFileRow)
            {
                InvokeFileDetailDialog(logFileRow.Id, modal);
            }
            else if (row is EcrLogFileBrowserDataSet.EcrEndOfDayReportRow endOfDayReportRow)
            {
				InvokeDetailDialog(endOfDayReportRow.Id, modal);
            }
        }

        /// <summary>
        /// Steps through visible rows from the focused one down, focusing and modally opening each
        /// file or report row. It stops when a dialog returns Cancelled or the rows run out. The
        /// result starts as Initial so the loop is entered, and rows of other types are passed
        /// over.
        /// </summary>
        protected override void OnRecOpenMultiCommand()
        {
            var gridView = browserGrid.FocusedView as GridView;
            if (gridView == null)
            {
                return;
            }

            int iRow = gridView.GetVisibleIndex(gridView.FocusedRowHandle);
            int rowHandle = gridView.GetVisibleRowHandle(iRow);

			var r = RecResults.Initial;
			while (r != RecResults.Cancelled && rowHandle != GridControl.InvalidRowHandle)
            {
                var row = gridView.GetDataRow(rowHandle);
                if (row is EcrLogFileBrowserDataSet.EcrLogFileRow logFileRow)
                {
					gridView.FocusedRowHandle = rowHandle;
					r = InvokeFileDetailDialog(logFileRow.Id);
				}
                else if (row is EcrLogFileBrowserDataSet.EcrEndOfDayReportRow endOfDayReportRow)
                {
					gridView.FocusedRowHandle = rowHandle;
					r = InvokeDetailDialog(endOfDayReportRow.Id);
				}

				iRow = gridView.GetNextVisibleRow(iRow);
                rowHandle = gridView.GetVisibleRowHandle(iRow);
            }
        }

		protected override void OnFileViewCommand()
		{
			int fileStoreId = GetCurrentImageFileStoreId();
			if (fileStoreId > 0)
			{
				FileStoreUtils.View(this, fileStoreId, Connection);
			}
		}

		protected override void OnFileSaveCommand()
		{
			int fileStoreId = GetCurrentImageFileStoreId();
			if (fileStoreId > 0)
			{
				FileStoreUtils.Save(this, fileStoreId, Connection);
			}
		}

		private int GetCurrentImageFileStoreId()
		{
			int? fileStoreId = null;
			// Only a focused report row yields a file-store id, taken from ImageFileStoreId when
			// it is not null.
			if ((browserGrid.FocusedView as GridView)?.GetFocusedDataRow() is EcrLogFileBrowserDataSet.EcrEndOfDayReportRow row)
			{
				fileStoreId = row.IsImageFileStoreIdNull() ? null : (int?)row.ImageFileStoreId;
			}

			// With no id, ContoMessageBox.NoVoucher is shown and 0 is returned. The view and save
			// commands ignore values ≤ 0, so a stored non-positive id is skipped without a
			// message.
			if (!fileStoreId.HasValue)
			{
				ContoMessageBox.NoVoucher(this);
			}

			return fileStoreId ?? 0;
		}

		protected override void PerformApplyFormSetting(string value)
        {
            using (var sr = new StringReader(value))
            {
                // The serializer uses the runtime type of the current Settings. The deserialized
                // object replaces Settings, and ApplySettings pushes it into the editors.
                var serializer = new XmlSerializer(Settings.GetType());
                Settings = (EcrLogFileBrowserSettings)serializer.Deserialize(sr);
                sr.Close();
            }
            ApplySettings();
        }
        protected override string PerformLoadFormSettings(string formName)
        {
            return ContoUser.LoadFormSettings(formName);
        }
        protected override string PerformMakeFormSetting()
        {
            // The editors are copied into Settings first so the XML holds what is currently on
            // screen, not what was last refilled.
            UpdateSettings();
            string result = null;
            using (var sw = new StringWriter())
            {
                var serializer = new XmlSerializer(Settings.GetType());
                serializer.Serialize(sw, Settings);
                result = sw.ToString();
                sw.Close();
            }
            return result;
        }
        protected override void PerformSaveFormSettings(string formName, string value)
        {
            ContoUser.SaveFormSettings(formName, value);
        }

		protected override void Dispose(bool disposing)
		{
			// The components container holds the binding sources created in InitializeComponent.
			if (disposing && (components != null))
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		/// <summary>
		/// Designer-built layout. Report rows nest under files through the relation
		/// "fEcrEndOfDayReportEcrLogFile". colHasReceivable is unbound and computed as
		/// FinanceReceivableId &gt; 0. Both grid views are read-only, and the dataset has
		/// EnforceConstraints off. The register and file adapters clear their tables before each
		/// fill.
		/// </summary>
		private void InitializeComponent()
			{
				this.components = new System.ComponentModel.Container();
				System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(EcrLogFileBrowserCX));
				DevExpress.XtraGrid.GridLevelNode gridLevelNode1 = new DevExpress.XtraGrid.GridLevelNode();
				DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions1 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
				DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject1 = new DevExpress.Utils.SerializableAppearanceObject();
				DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject2 = new DevExpress.Utils.SerializableAppearanceObject();
				DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject3 = new DevExpress.Utils.SerializableAppearanceObject();
				DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject4 = new DevExpress.Utils.SerializableAppearanceObject();
				DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions2 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
				DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject5 = new DevExpress.Utils.SerializableAppearanceObject();
				DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject6 = new DevExpress.Utils.SerializableAppearanceObject();
				DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject7 = new DevExpress.Utils.SerializableAppearanceObject();
				DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject8 = new DevExpress.Utils.SerializableAppearanceObject();
				DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions3 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
				DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject9 = new DevExpress.Utils.SerializableAppearanceObject();
				DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject10 = new DevExpress.Utils.SerializableAppearanceObject();
				DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject11 = new DevExpress.Utils.SerializableAppearanceObject();
				DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject12 = new DevExpress.Utils.SerializableAppearanceObject();
				DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions4 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
				DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject13 = new DevExpress.Utils.SerializableAppearanceObject();
				DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject14 = new DevExpress.Utils.SerializableAppearanceObject();
				DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject15 = new DevExpress.Utils.SerializableAppearanceObject();
				DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject16 = new DevExpress.Utils.SerializableAppearanceObject();
				DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions5 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
				DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject17 = new DevExpress.Utils.SerializableAppearanceObject();
				DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject18 = new DevExpress.Utils.SerializableAppearanceObject();
				DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject19 = new DevExpress.Utils.SerializableAppearanceObject();
				DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject20 = new DevExpress.Utils.SerializableAppearanceObject();
				DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions6 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
				DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject21 = new DevExpress.Utils.SerializableAppearanceObject();
				DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject22 = new DevExpress.Utils.SerializableAppearanceObject();
				DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject23 = new DevExpress.Utils.SerializableAppearanceObject();
				DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject24 = new DevExpress.Utils.SerializableAppearanceObject();
				DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions7 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
				DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject25 = new DevExpress.Utils.SerializableAppearanceObject();
				DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject26 = new DevExpress.Utils.SerializableAppearanceObject();
				DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject27 = new DevExpress.Utils.SerializableAppearanceObject();
				DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject28 = new DevExpress.Utils.SerializableAppearanceObject();
				DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions8 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
				DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject29 = new DevExpress.Utils.SerializableAppearanceObject();
				DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject30 = new DevExpress.Utils.SerializableAppearanceObject();
				DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject31 = new DevExpress.Utils.SerializableAppearanceObject();
				DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject32 = new DevExpress.Utils.SerializableAppearanceObject();
				DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions9 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
				DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject33 = new DevExpress.Utils.SerializableAppearanceObject();
				DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject34 = new DevExpress.Utils.SerializableAppearanceObject();
				DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject35 = new DevExpress.Utils.SerializableAppearanceObject();
				DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject36 = new DevExpress.Utils.SerializableAppearanceObject();
				DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions10 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
				DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject37 = new DevExpress.Utils.SerializableAppearanceObject();
				DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject38 = new DevExpress.Utils.SerializableAppearanceObject();
				DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject39 = new DevExpress.Utils.SerializableAppearanceObject();
				DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject40 = new DevExpress.Utils.SerializableAppearanceObject();
				DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions11 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
				DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject41 = new DevExpress.Utils.SerializableAppearanceObject();
				DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject42 = new DevExpress.Utils.SerializableAppearanceObject();
				DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject43 = new DevExpress.Utils.SerializableAppearanceObject();
				DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject44 = new DevExpress.Utils.SerializableAppearanceObject();
				DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions12 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
				DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject45 = new DevExpress.Utils.SerializableAppearanceObject();
				DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject46 = new DevExpress.Utils.SerializableAppearanceObject();
				DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject47 = new DevExpress.Utils.SerializableAppearanceObject();
				DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject48 = new DevExpress.Utils.SerializableAppearanceObject();
				DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions13 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
				DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject49 = new DevExpress.Utils.SerializableAppearanceObject();
				DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject50 = new DevExpress.Utils.SerializableAppearanceObject();
				DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject51 = new DevExpress.Utils.SerializableAppearanceObject();
				DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject52 = new DevExpress.Utils.SerializableAppearanceObject();
				DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions14 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
				DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject53 = new DevExpress.Utils.SerializableAppearanceObject();
				DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject54 = new DevExpress.Utils.SerializableAppearanceObject();
				DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject55 = new DevExpress.Utils.SerializableAppearanceObject();
				DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject56 = new DevExpress.Utils.SerializableAppearanceObject();
				DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions15 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
				DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject57 = new DevExpress.Utils.SerializableAppearanceObject();
				DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject58 = new DevExpress.Utils.SerializableAppearanceObject();
				DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject59 = new DevExpress.Utils.SerializableAppearanceObject();
				DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject60 = new DevExpress.Utils.SerializableAppearanceObject();
				DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions16 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
				DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject61 = new DevExpress.Utils.SerializableAppearanceObject();
				DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject62 = new DevExpress.Utils.SerializableAppearanceObject();
				DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject63 = new DevExpress.Utils.SerializableAppearanceObject();
				DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject64 = new DevExpress.Utils.SerializableAppearanceObject();
				this.reportGridView = new DevExpress.XtraGrid.Views.Grid.GridView();
				this.colReportNumber = new DevExpress.XtraGrid.Columns.GridColumn();
				this.repositoryIntegerEdit = new Jalsanex.Custom.RepositoryItemXCIntegerEdit();
				this.colReportTime = new DevExpress.XtraGrid.Columns.GridColumn();
				this.repositoryDateEdit = new Jalsanex.Custom.RepositoryItemXCDateEdit();
				this.colHasReceivable = new DevExpress.XtraGrid.Columns.GridColumn();
				this.repositoryCheckBoxColumn = new Jalsanex.Custom.RepositoryItemXCheckBoxColumn();
				this.colTotal = new DevExpress.XtraGrid.Columns.GridColumn();
				this.repositoryDecimalEdit = new Jalsanex.Custom.RepositoryItemXCDecimalEdit();
				this.colTotalStorno = new DevExpress.XtraGrid.Columns.GridColumn();
				this.colTotalReturns = new DevExpress.XtraGrid.Columns.GridColumn();
				this.colTotalPackaging = new DevExpress.XtraGrid.Columns.GridColumn();
				this.colReportId = new DevExpress.XtraGrid.Columns.GridColumn();
				this.colFinanceReceivableId = new DevExpress.XtraGrid.Columns.GridColumn();
				this.filterLayoutControl = new DevExpress.XtraLayout.LayoutControl();
				this.ecrCombo = new Jalsanex.Custom.XCLookUpEdit();
				this.ecrBindingSource = new System.Windows.Forms.BindingSource(this.components);
				this.ecrLogFileBrowserDataSet = new WelnoLix.OPF.EcrLogFileBrowserDataSet();
				this.fileNumberFromEdit = new Jalsanex.Custom.XCIntegerEdit();
				this.fileNumberToEdit = new Jalsanex.Custom.XCIntegerEdit();
				this.fileTimeFromEdit = new Jalsanex.Custom.XCDateEdit();
				this.fileTimeToEdit = new Jalsanex.Custom.XCDateEdit();
				this.filterRootLayoutGroup = new DevExpress.XtraLayout.LayoutControlGroup();
				this.ecrLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
				this.fileNumberFromLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
				this.fileNumberToLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
				this.fileTimeFromLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
				this.fileTimeToLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
				this.ecrTableAdapter = new WelnoLix.OPF.EcrLogFileBrowserDataSetTableAdapters.EcrTableAdapter();
				this.ecrLogFileTableAdapter = new WelnoLix.OPF.EcrLogFileBrowserDataSetTableAdapters.EcrLogFileTableAdapter();
				this.ecrLogFileBindingSource = new System.Windows.Forms.BindingSource(this.components);
				this.colId = new DevExpress.XtraGrid.Columns.GridColumn();
				this.colFileNumber = new DevExpress.XtraGrid.Columns.GridColumn();
				this.colFileTime = new DevExpress.XtraGrid.Columns.GridColumn();
				this.colFileName = new DevExpress.XtraGrid.Columns.GridColumn();
				this.colFileState = new DevExpress.XtraGrid.Columns.GridColumn();
				this.colFileStateEdit = new RepositoryItemXEcrLogFileStateColumn();
				((System.ComponentModel.ISupportInitialize)(this.browserBarManager)).BeginInit();
				((System.ComponentModel.ISupportInitialize)(this.propertySplit)).BeginInit();
				((System.ComponentModel.ISupportInitialize)(this.propertySplit.Panel1)).BeginInit();
				this.propertySplit.Panel1.SuspendLayout();
				((System.ComponentModel.ISupportInitialize)(this.propertySplit.Panel2)).BeginInit();
				this.propertySplit.Panel2.SuspendLayout();
				this.propertySplit.SuspendLayout();
				((System.ComponentModel.ISupportInitialize)(this.browserGrid)).BeginInit();
				((System.ComponentModel.ISupportInitialize)(this.mainGridView)).BeginInit();
				((System.ComponentModel.ISupportInitialize)(this.propertyGrid)).BeginInit();
				((System.ComponentModel.ISupportInitialize)(this.fieldListCombo.Properties)).BeginInit();
				this.DataPanel.SuspendLayout();
				this.FilterPanel.SuspendLayout();
				((System.ComponentModel.ISupportInitialize)(this.FilterSeparatorPanel)).BeginInit();
				this.FunctionPanel.SuspendLayout();
				this.ButtonsPanel.SuspendLayout();
				((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).BeginInit();
				this.MainPanel.SuspendLayout();
				((System.ComponentModel.ISupportInitialize)(this.settingsMenuManager)).BeginInit();
				((System.ComponentModel.ISupportInitialize)(this.headRibbon)).BeginInit();
				((System.ComponentModel.ISupportInitialize)(this.reportGridView)).BeginInit();
				((System.ComponentModel.ISupportInitialize)(this.repositoryIntegerEdit)).BeginInit();
				((System.ComponentModel.ISupportInitialize)(this.repositoryDateEdit)).BeginInit();
				((System.ComponentModel.ISupportInitialize)(this.repositoryDateEdit.CalendarTimeProperties)).BeginInit();
				((System.ComponentModel.ISupportInitialize)(this.repositoryCheckBoxColumn)).BeginInit();
				((System.ComponentModel.ISupportInitialize)(this.repositoryDecimalEdit)).BeginInit();
				((System.ComponentModel.ISupportInitialize)(this.filterLayoutControl)).BeginInit();
				this.filterLayoutControl.SuspendLayout();
				((System.ComponentModel.ISupportInitialize)(this.ecrCombo.Properties)).BeginInit();
				((System.ComponentModel.ISupportInitialize)(this.ecrBindingSource)).BeginInit();
				((System.ComponentModel.ISupportInitialize)(this.ecrLogFileBrowserDataSet)).BeginInit();
				((System.ComponentModel.ISupportInitialize)(this.fileNumberFromEdit.Properties)).BeginInit();
				((System.ComponentModel.ISupportInitialize)(this.fileNumberToEdit.Properties)).BeginInit();
				((System.ComponentModel.ISupportInitialize)(this.fileTimeFromEdit.Properties)).BeginInit();
				((System.ComponentModel.ISupportInitialize)(this.fileTimeFromEdit.Properties.CalendarTimeProperties)).BeginInit();
				((System.ComponentModel.ISupportInitialize)(this.fileTimeToEdit.Properties)).BeginInit();
				((System.ComponentModel.ISupportInitialize)(this.fileTimeToEdit.Properties.CalendarTimeProperties)).BeginInit();
				((System.ComponentModel.ISupportInitialize)(this.filterRootLayoutGroup)).BeginInit();
				((System.ComponentModel.ISupportInitialize)(this.ecrLayoutItem)).BeginInit();
				((System.ComponentModel.ISupportInitialize)(this.fileNumberFromLayoutItem)).BeginInit();
				((System.ComponentModel.ISupportInitialize)(this.fileNumberToLayoutItem)).BeginInit();
				((System.ComponentModel.ISupportInitialize)(this.fileTimeFromLayoutItem)).BeginInit();
				((System.ComponentModel.ISupportInitialize)(this.fileTimeToLayoutItem)).BeginInit();
				((System.ComponentModel.ISupportInitialize)(this.ecrLogFileBindingSource)).BeginInit();
				((System.ComponentModel.ISupportInitialize)(this.colFileStateEdit)).BeginInit();
				this.SuspendLayout();
				// 
				// browserToolsDockControl
				// 
				resources.ApplyResources(this.browserToolsDockControl, "browserToolsDockControl");
				this.browserToolsDockControl.Manager = this.settingsMenuManager;
				// 
				// browserBarManager
				// 
				this.browserBarManager.ShowDelete = false;
				this.browserBarManager.ShowInsert = false;
				this.browserBarManager.ShowOpenNonModal = true;
				this.browserBarManager.ShowRefreshCurrent = true;
				this.browserBarManager.ShowRefreshMulti = true;
				this.browserBarManager.ShowView = true;
				this.rowCountLabel.ImageOptions.ImageUri.Uri = "AlignJustify";
				// 
				// propertySplit
				// 
				resources.ApplyResources(this.propertySplit, "propertySplit");
				// 
				// browserGrid
				// 
				this.browserGrid.DataSource = this.ecrLogFileBindingSource;
				gridLevelNode1.LevelTemplate = this.reportGridView;
				gridLevelNode1.RelationName = "fEcrEndOfDayReportEcrLogFile";
				this.browserGrid.LevelTree.Nodes.AddRange(new DevExpress.XtraGrid.GridLevelNode[] {
            gridLevelNode1});
				this.browserGrid.PageSettings.Landscape = true;
				this.browserGrid.PageSettings.Margins.Left = 40;
				this.browserGrid.PageSettings.Margins.Top = 60;
				this.browserGrid.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryIntegerEdit,
            this.repositoryDateEdit,
            this.repositoryDecimalEdit,
            this.repositoryCheckBoxColumn,
            this.colFileStateEdit});
				resources.ApplyResources(this.browserGrid, "browserGrid");
				this.browserGrid.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.reportGridView});
				// 
				// mainGridView
				// 
				this.mainGridView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colFileNumber,
            this.colFileTime,
            this.colFileName,
            this.colFileState,
            this.colId});
				this.mainGridView.OptionsBehavior.Editable = false;
				this.mainGridView.OptionsBehavior.ReadOnly = true;
				this.mainGridView.OptionsLayout.Columns.StoreAllOptions = true;
				this.mainGridView.OptionsLayout.Columns.StoreAppearance = true;
				this.mainGridView.OptionsLayout.StoreAllOptions = true;
				this.mainGridView.OptionsLayout.StoreAppearance = true;
				this.mainGridView.OptionsSelection.CheckBoxSelectorColumnWidth = 24;
				this.mainGridView.OptionsSelection.MultiSelectMode = DevExpress.XtraGrid.Views.Grid.GridMultiSelectMode.CheckBoxRowSelect;
				this.mainGridView.OptionsView.EnableAppearanceEvenRow = true;
				this.mainGridView.OptionsView.ShowAutoFilterRow = true;
				this.mainGridView.OptionsView.ShowFilterPanelMode = DevExpress.XtraGrid.Views.Base.ShowFilterPanelMode.Never;
				this.mainGridView.OptionsView.ShowGroupPanel = false;
				this.mainGridView.OptionsView.ShowIndicator = false;
				this.mainGridView.SortInfo.AddRange(new DevExpress.XtraGrid.Columns.GridColumnSortInfo[] {
            new DevExpress.XtraGrid.Columns.GridColumnSortInfo(this.colFileNumber, DevExpress.Data.ColumnSortOrder.Descending)});
				// 
				// propertyGrid
				// 
				this.propertyGrid.OptionsView.AllowReadOnlyRowAppearance = DevExpress.Utils.DefaultBoolean.True;
				resources.ApplyResources(this.propertyGrid, "propertyGrid");
				// 
				// DataPanel
				// 
				resources.ApplyResources(this.DataPanel, "DataPanel");
				// 
				// FilterPanel
				// 
				this.FilterPanel.Controls.Add(this.filterLayoutControl);
				resources.ApplyResources(this.FilterPanel, "FilterPanel");
				this.FilterPanel.Controls.SetChildIndex(this.FilterSeparatorPanel, 0);
				this.FilterPanel.Controls.SetChildIndex(this.filterLayoutControl, 0);
				// 
				// SelectPanel
				// 
				resources.ApplyResources(this.SelectPanel, "SelectPanel");
				// 
				// FilterSeparatorPanel
				// 
				resources.ApplyResources(this.FilterSeparatorPanel, "FilterSeparatorPanel");
				// 
				// FunctionPanel
				// 
				resources.ApplyResources(this.FunctionPanel, "FunctionPanel");
				// 
				// ButtonsPanel
				// 
				resources.ApplyResources(this.ButtonsPanel, "ButtonsPanel");
				// 
				// FunctionSeparatorPanel
				// 
				resources.ApplyResources(this.FunctionSeparatorPanel, "FunctionSeparatorPanel");
				// 
				// filterPanelSplitter
				// 
				resources.ApplyResources(this.filterPanelSplitter, "filterPanelSplitter");
				// 
				// MainPanel
				// 
				resources.ApplyResources(this.MainPanel, "MainPanel");
				// 
				// barDockControlTop
				// 
				resources.ApplyResources(this.barDockControlTop, "barDockControlTop");
				this.barDockControlTop.Manager = this.settingsMenuManager;
				// 
				// barDockControlBottom
				// 
				resources.ApplyResources(this.barDockControlBottom, "barDockControlBottom");
				this.barDockControlBottom.Manager = this.settingsMenuManager;
				// 
				// barDockControlLeft
				// 
				resources.ApplyResources(this.barDockControlLeft, "barDockControlLeft");
				// 
				// barDockControlRight
				// 
				resources.ApplyResources(this.barDockControlRight, "barDockControlRight");
				// 
				// headRibbon
				// 
				this.headRibbon.ExpandCollapseItem.Id = 0;
				resources.ApplyResources(this.headRibbon, "headRibbon");
				// 
				// reportGridView
				// 
				this.reportGridView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colReportNumber,
            this.colReportTime,
            this.colHasReceivable,
            this.colTotal,
            this.colTotalStorno,
            this.colTotalReturns,
            this.colTotalPackaging,
            this.colReportId,
            this.colFinanceReceivableId});
				this.reportGridView.GridControl = this.browserGrid;
				this.reportGridView.Name = "reportGridView";
				this.reportGridView.OptionsBehavior.Editable = false;
				this.reportGridView.OptionsBehavior.ReadOnly = true;
				this.reportGridView.OptionsView.EnableAppearanceEvenRow = true;
				this.reportGridView.OptionsView.ShowGroupPanel = false;
				this.reportGridView.OptionsView.ShowIndicator = false;
				this.reportGridView.SortInfo.AddRange(new DevExpress.XtraGrid.Columns.GridColumnSortInfo[] {
            new DevExpress.XtraGrid.Columns.GridColumnSortInfo(this.colReportNumber, DevExpress.Data.ColumnSortOrder.Descending)});
				resources.ApplyResources(this.reportGridView, "reportGridView");
				// 
				// colReportNumber
				// 
				resources.ApplyResources(this.colReportNumber, "colReportNumber");
				this.colReportNumber.ColumnEdit = this.repositoryIntegerEdit;
				this.colReportNumber.FieldName = "ReportNumber";
				this.colReportNumber.Name = "colReportNumber";
				this.colReportNumber.OptionsColumn.FixedWidth = true;
				// 
				// repositoryIntegerEdit
				// 
				this.repositoryIntegerEdit.Appearance.Options.UseTextOptions = true;
				this.repositoryIntegerEdit.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
				resources.ApplyResources(this.repositoryIntegerEdit, "repositoryIntegerEdit");
				this.repositoryIntegerEdit.Name = "repositoryIntegerEdit";
				// 
				// colReportTime
				// 
				resources.ApplyResources(this.colReportTime, "colReportTime");
				this.colReportTime.ColumnEdit = this.repositoryDateEdit;
				this.colReportTime.FieldName = "ReportTime";
				this.colReportTime.ImageOptions.ImageUri.Uri = "business%20objects/bo_scheduler;Size16x16";
				this.colReportTime.Name = "colReportTime";
				this.colReportTime.OptionsColumn.FixedWidth = true;
				// 
				// repositoryDateEdit
				// 
				resources.ApplyResources(this.repositoryDateEdit, "repositoryDateEdit");
				this.repositoryDateEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("repositoryDateEdit.Buttons"))))});
				this.repositoryDateEdit.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("repositoryDateEdit.CalendarTimeProperties.Buttons"))))});
				this.repositoryDateEdit.DisplayFormat.FormatString = "g";
				this.repositoryDateEdit.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
				this.repositoryDateEdit.Name = "repositoryDateEdit";
				// 
				// colHasReceivable
				// 
				resources.ApplyResources(this.colHasReceivable, "colHasReceivable");
				this.colHasReceivable.ColumnEdit = this.repositoryCheckBoxColumn;
				this.colHasReceivable.FieldName = "colHasReceivable";
				this.colHasReceivable.Name = "colHasReceivable";
				this.colHasReceivable.OptionsColumn.FixedWidth = true;
				this.colHasReceivable.UnboundDataType = typeof(bool);
				this.colHasReceivable.UnboundExpression = "[FinanceReceivableId] > 0";
				// 
				// repositoryCheckBoxColumn
				// 
				resources.ApplyResources(this.repositoryCheckBoxColumn, "repositoryCheckBoxColumn");
				this.repositoryCheckBoxColumn.Name = "repositoryCheckBoxColumn";
				// 
				// colTotal
				// 
				resources.ApplyResources(this.colTotal, "colTotal");
				this.colTotal.ColumnEdit = this.repositoryDecimalEdit;
				this.colTotal.FieldName = "Total";
				this.colTotal.Name = "colTotal";
				// 
				// repositoryDecimalEdit
				// 
				this.repositoryDecimalEdit.Appearance.Options.UseTextOptions = true;
				this.repositoryDecimalEdit.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
				resources.ApplyResources(this.repositoryDecimalEdit, "repositoryDecimalEdit");
				this.repositoryDecimalEdit.Name = "repositoryDecimalEdit";
				// 
				// colTotalStorno
				// 
				resources.ApplyResources(this.colTotalStorno, "colTotalStorno");
				this.colTotalStorno.ColumnEdit = this.repositoryDecimalEdit;
				this.colTotalStorno.FieldName = "TotalStorno";
				this.colTotalStorno.Name = "colTotalStorno";
				// 
				// colTotalReturns
				// 
				resources.ApplyResources(this.colTotalReturns, "colTotalReturns");
				this.colTotalReturns.ColumnEdit = this.repositoryDecimalEdit;
				this.colTotalReturns.FieldName = "TotalReturns";
				this.colTotalReturns.Name = "colTotalReturns";
				// 
				// colTotalPackaging
				// 
				resources.ApplyResources(this.colTotalPackaging, "colTotalPackaging");
				this.colTotalPackaging.ColumnEdit = this.repositoryDecimalEdit;
				this.colTotalPackaging.FieldName = "TotalPackaging";
				this.colTotalPackaging.Name = "colTotalPackaging";
				// 
				// colReportId
				// 
				this.colReportId.FieldName = "Id";
				this.colReportId.Name = "colReportId";
				// 
				// colFinanceReceivableId
				// 
				this.colFinanceReceivableId.FieldName = "FinanceReceivableId";
				this.colFinanceReceivableId.Name = "colFinanceReceivableId";
				// 
				// filterLayoutControl
				// 
				this.filterLayoutControl.Controls.Add(this.ecrCombo);
				this.filterLayoutControl.Controls.Add(this.fileNumberFromEdit);
				this.filterLayoutControl.Controls.Add(this.fileNumberToEdit);
				this.filterLayoutControl.Controls.Add(this.fileTimeFromEdit);
				this.filterLayoutControl.Controls.Add(this.fileTimeToEdit);
				resources.ApplyResources(this.filterLayoutControl, "filterLayoutControl");
				this.filterLayoutControl.Name = "filterLayoutControl";
				this.filterLayoutControl.Root = this.filterRootLayoutGroup;
				// 
				// ecrCombo
				// 
				resources.ApplyResources(this.ecrCombo, "ecrCombo");
				this.ecrCombo.MenuManager = this.browserBarManager;
				this.ecrCombo.Name = "ecrCombo";
				this.ecrCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("ecrCombo.Properties.Buttons"))))});
				this.ecrCombo.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("ecrCombo.Properties.Columns"), resources.GetString("ecrCombo.Properties.Columns1"), ((int)(resources.GetObject("ecrCombo.Properties.Columns2"))), ((DevExpress.Utils.FormatType)(resources.GetObject("ecrCombo.Properties.Columns3"))), resources.GetString("ecrCombo.Properties.Columns4"), ((bool)(resources.GetObject("ecrCombo.Properties.Columns5"))), ((DevExpress.Utils.HorzAlignment)(resources.GetObject("ecrCombo.Properties.Columns6"))), ((DevExpress.Data.ColumnSortOrder)(resources.GetObject("ecrCombo.Properties.Columns7"))), ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("ecrCombo.Properties.Columns8")))),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("ecrCombo.Properties.Columns9"), resources.GetString("ecrCombo.Properties.Columns10"), ((int)(resources.GetObject("ecrCombo.Properties.Columns11"))), ((DevExpress.Utils.FormatType)(resources.GetObject("ecrCombo.Properties.Columns12"))), resources.GetString("ecrCombo.Properties.Columns13"), ((bool)(resources.GetObject("ecrCombo.Properties.Columns14"))), ((DevExpress.Utils.HorzAlignment)(resources.GetObject("ecrCombo.Properties.Columns15"))), ((DevExpress.Data.ColumnSortOrder)(resources.GetObject("ecrCombo.Properties.Columns16"))), ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("ecrCombo.Properties.Columns17"))))});
				this.ecrCombo.Properties.DataSource = this.ecrBindingSource;
				this.ecrCombo.Properties.DisplayMember = "Name";
				this.ecrCombo.Properties.ValueMember = "Id";
				this.ecrCombo.StyleController = this.filterLayoutControl;
				// 
				// ecrBindingSource
				// 
				this.ecrBindingSource.DataMember = "Ecr";
				this.ecrBindingSource.DataSource = this.ecrLogFileBrowserDataSet;
				// 
				// ecrLogFileBrowserDataSet
				// 
				this.ecrLogFileBrowserDataSet.DataSetName = "EcrLogFileBrowserDataSet";
				this.ecrLogFileBrowserDataSet.EnforceConstraints = false;
				this.ecrLogFileBrowserDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
				// 
				// fileNumberFromEdit
				// 
				resources.ApplyResources(this.fileNumberFromEdit, "fileNumberFromEdit");
				this.fileNumberFromEdit.Name = "fileNumberFromEdit";
				this.fileNumberFromEdit.Properties.Appearance.Options.UseTextOptions = true;
				this.fileNumberFromEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
				this.fileNumberFromEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("fileNumberFromEdit.Properties.Buttons"))), resources.GetString("fileNumberFromEdit.Properties.Buttons1"), ((int)(resources.GetObject("fileNumberFromEdit.Properties.Buttons2"))), ((bool)(resources.GetObject("fileNumberFromEdit.Properties.Buttons3"))), ((bool)(resources.GetObject("fileNumberFromEdit.Properties.Buttons4"))), ((bool)(resources.GetObject("fileNumberFromEdit.Properties.Buttons5"))), editorButtonImageOptions1, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9), serializableAppearanceObject1, serializableAppearanceObject2, serializableAppearanceObject3, serializableAppearanceObject4, resources.GetString("fileNumberFromEdit.Properties.Buttons6"), resources.GetObject("fileNumberFromEdit.Properties.Buttons7"), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("fileNumberFromEdit.Properties.Buttons8"))), ((DevExpress.Utils.ToolTipAnchor)(resources.GetObject("fileNumberFromEdit.Properties.Buttons9")))),
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("fileNumberFromEdit.Properties.Buttons10"))), resources.GetString("fileNumberFromEdit.Properties.Buttons11"), ((int)(resources.GetObject("fileNumberFromEdit.Properties.Buttons12"))), ((bool)(resources.GetObject("fileNumberFromEdit.Properties.Buttons13"))), ((bool)(resources.GetObject("fileNumberFromEdit.Properties.Buttons14"))), ((bool)(resources.GetObject("fileNumberFromEdit.Properties.Buttons15"))), editorButtonImageOptions2, new DevExpress.Utils.KeyShortcut((System.Windows.Forms.Keys.Shift | System.Windows.Forms.Keys.F9)), serializableAppearanceObject5, serializableAppearanceObject6, serializableAppearanceObject7, serializableAppearanceObject8, resources.GetString("fileNumberFromEdit.Properties.Buttons16"), resources.GetObject("fileNumberFromEdit.Properties.Buttons17"), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("fileNumberFromEdit.Properties.Buttons18"))), ((DevExpress.Utils.ToolTipAnchor)(resources.GetObject("fileNumberFromEdit.Properties.Buttons19")))),
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("fileNumberFromEdit.Properties.Buttons20"))), resources.GetString("fileNumberFromEdit.Properties.Buttons21"), ((int)(resources.GetObject("fileNumberFromEdit.Properties.Buttons22"))), ((bool)(resources.GetObject("fileNumberFromEdit.Properties.Buttons23"))), ((bool)(resources.GetObject("fileNumberFromEdit.Properties.Buttons24"))), ((bool)(resources.GetObject("fileNumberFromEdit.Properties.Buttons25"))), editorButtonImageOptions3, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9), serializableAppearanceObject9, serializableAppearanceObject10, serializableAppearanceObject11, serializableAppearanceObject12, resources.GetString("fileNumberFromEdit.Properties.Buttons26"), resources.GetObject("fileNumberFromEdit.Properties.Buttons27"), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("fileNumberFromEdit.Properties.Buttons28"))), ((DevExpress.Utils.ToolTipAnchor)(resources.GetObject("fileNumberFromEdit.Properties.Buttons29")))),
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("fileNumberFromEdit.Properties.Buttons30"))), resources.GetString("fileNumberFromEdit.Properties.Buttons31"), ((int)(resources.GetObject("fileNumberFromEdit.Properties.Buttons32"))), ((bool)(resources.GetObject("fileNumberFromEdit.Properties.Buttons33"))), ((bool)(resources.GetObject("fileNumberFromEdit.Properties.Buttons34"))), ((bool)(resources.GetObject("fileNumberFromEdit.Properties.Buttons35"))), editorButtonImageOptions4, new DevExpress.Utils.KeyShortcut((System.Windows.Forms.Keys.Shift | System.Windows.Forms.Keys.F9)), serializableAppearanceObject13, serializableAppearanceObject14, serializableAppearanceObject15, serializableAppearanceObject16, resources.GetString("fileNumberFromEdit.Properties.Buttons36"), resources.GetObject("fileNumberFromEdit.Properties.Buttons37"), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("fileNumberFromEdit.Properties.Buttons38"))), ((DevExpress.Utils.ToolTipAnchor)(resources.GetObject("fileNumberFromEdit.Properties.Buttons39"))))});
				this.fileNumberFromEdit.StyleController = this.filterLayoutControl;
				// 
				// fileNumberToEdit
				// 
				resources.ApplyResources(this.fileNumberToEdit, "fileNumberToEdit");
				this.fileNumberToEdit.Name = "fileNumberToEdit";
				this.fileNumberToEdit.Properties.Appearance.Options.UseTextOptions = true;
				this.fileNumberToEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
				this.fileNumberToEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("fileNumberToEdit.Properties.Buttons"))), resources.GetString("fileNumberToEdit.Properties.Buttons1"), ((int)(resources.GetObject("fileNumberToEdit.Properties.Buttons2"))), ((bool)(resources.GetObject("fileNumberToEdit.Properties.Buttons3"))), ((bool)(resources.GetObject("fileNumberToEdit.Properties.Buttons4"))), ((bool)(resources.GetObject("fileNumberToEdit.Properties.Buttons5"))), editorButtonImageOptions5, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9), serializableAppearanceObject17, serializableAppearanceObject18, serializableAppearanceObject19, serializableAppearanceObject20, resources.GetString("fileNumberToEdit.Properties.Buttons6"), resources.GetObject("fileNumberToEdit.Properties.Buttons7"), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("fileNumberToEdit.Properties.Buttons8"))), ((DevExpress.Utils.ToolTipAnchor)(resources.GetObject("fileNumberToEdit.Properties.Buttons9")))),
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("fileNumberToEdit.Properties.Buttons10"))), resources.GetString("fileNumberToEdit.Properties.Buttons11"), ((int)(resources.GetObject("fileNumberToEdit.Properties.Buttons12"))), ((bool)(resources.GetObject("fileNumberToEdit.Properties.Buttons13"))), ((bool)(resources.GetObject("fileNumberToEdit.Properties.Buttons14"))), ((bool)(resources.GetObject("fileNumberToEdit.Properties.Buttons15"))), editorButtonImageOptions6, new DevExpress.Utils.KeyShortcut((System.Windows.Forms.Keys.Shift | System.Windows.Forms.Keys.F9)), serializableAppearanceObject21, serializableAppearanceObject22, serializableAppearanceObject23, serializableAppearanceObject24, resources.GetString("fileNumberToEdit.Properties.Buttons16"), resources.GetObject("fileNumberToEdit.Properties.Buttons17"), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("fileNumberToEdit.Properties.Buttons18"))), ((DevExpress.Utils.ToolTipAnchor)(resources.GetObject("fileNumberToEdit.Properties.Buttons19")))),
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("fileNumberToEdit.Properties.Buttons20"))), resources.GetString("fileNumberToEdit.Properties.Buttons21"), ((int)(resources.GetObject("fileNumberToEdit.Properties.Buttons22"))), ((bool)(resources.GetObject("fileNumberToEdit.Properties.Buttons23"))), ((bool)(resources.GetObject("fileNumberToEdit.Properties.Buttons24"))), ((bool)(resources.GetObject("fileNumberToEdit.Properties.Buttons25"))), editorButtonImageOptions7, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9), serializableAppearanceObject25, serializableAppearanceObject26, serializableAppearanceObject27, serializableAppearanceObject28, resources.GetString("fileNumberToEdit.Properties.Buttons26"), resources.GetObject("fileNumberToEdit.Properties.Buttons27"), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("fileNumberToEdit.Properties.Buttons28"))), ((DevExpress.Utils.ToolTipAnchor)(resources.GetObject("fileNumberToEdit.Properties.Buttons29")))),
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("fileNumberToEdit.Properties.Buttons30"))), resources.GetString("fileNumberToEdit.Properties.Buttons31"), ((int)(resources.GetObject("fileNumberToEdit.Properties.Buttons32"))), ((bool)(resources.GetObject("fileNumberToEdit.Properties.Buttons33"))), ((bool)(resources.GetObject("fileNumberToEdit.Properties.Buttons34"))), ((bool)(resources.GetObject("fileNumberToEdit.Properties.Buttons35"))), editorButtonImageOptions8, new DevExpress.Utils.KeyShortcut((System.Windows.Forms.Keys.Shift | System.Windows.Forms.Keys.F9)), serializableAppearanceObject29, serializableAppearanceObject30, serializableAppearanceObject31, serializableAppearanceObject32, resources.GetString("fileNumberToEdit.Properties.Buttons36"), resources.GetObject("fileNumberToEdit.Properties.Buttons37"), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("fileNumberToEdit.Properties.Buttons38"))), ((DevExpress.Utils.ToolTipAnchor)(resources.GetObject("fileNumberToEdit.Properties.Buttons39"))))});
				this.fileNumberToEdit.StyleController = this.filterLayoutControl;
				// 
				// fileTimeFromEdit
				// 
				resources.ApplyResources(this.fileTimeFromEdit, "fileTimeFromEdit");
				this.fileTimeFromEdit.Name = "fileTimeFromEdit";
				this.fileTimeFromEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("fileTimeFromEdit.Properties.Buttons")))),
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("fileTimeFromEdit.Properties.Buttons1"))), resources.GetString("fileTimeFromEdit.Properties.Buttons2"), ((int)(resources.GetObject("fileTimeFromEdit.Properties.Buttons3"))), ((bool)(resources.GetObject("fileTimeFromEdit.Properties.Buttons4"))), ((bool)(resources.GetObject("fileTimeFromEdit.Properties.Buttons5"))), ((bool)(resources.GetObject("fileTimeFromEdit.Properties.Buttons6"))), editorButtonImageOptions9, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9), serializableAppearanceObject33, serializableAppearanceObject34, serializableAppearanceObject35, serializableAppearanceObject36, resources.GetString("fileTimeFromEdit.Properties.Buttons7"), resources.GetObject("fileTimeFromEdit.Properties.Buttons8"), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("fileTimeFromEdit.Properties.Buttons9"))), ((DevExpress.Utils.ToolTipAnchor)(resources.GetObject("fileTimeFromEdit.Properties.Buttons10")))),
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("fileTimeFromEdit.Properties.Buttons11"))), resources.GetString("fileTimeFromEdit.Properties.Buttons12"), ((int)(resources.GetObject("fileTimeFromEdit.Properties.Buttons13"))), ((bool)(resources.GetObject("fileTimeFromEdit.Properties.Buttons14"))), ((bool)(resources.GetObject("fileTimeFromEdit.Properties.Buttons15"))), ((bool)(resources.GetObject("fileTimeFromEdit.Properties.Buttons16"))), editorButtonImageOptions10, new DevExpress.Utils.KeyShortcut((System.Windows.Forms.Keys.Shift | System.Windows.Forms.Keys.F9)), serializableAppearanceObject37, serializableAppearanceObject38, serializableAppearanceObject39, serializableAppearanceObject40, resources.GetString("fileTimeFromEdit.Properties.Buttons17"), resources.GetObject("fileTimeFromEdit.Properties.Buttons18"), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("fileTimeFromEdit.Properties.Buttons19"))), ((DevExpress.Utils.ToolTipAnchor)(resources.GetObject("fileTimeFromEdit.Properties.Buttons20")))),
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("fileTimeFromEdit.Properties.Buttons21"))), resources.GetString("fileTimeFromEdit.Properties.Buttons22"), ((int)(resources.GetObject("fileTimeFromEdit.Properties.Buttons23"))), ((bool)(resources.GetObject("fileTimeFromEdit.Properties.Buttons24"))), ((bool)(resources.GetObject("fileTimeFromEdit.Properties.Buttons25"))), ((bool)(resources.GetObject("fileTimeFromEdit.Properties.Buttons26"))), editorButtonImageOptions11, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9), serializableAppearanceObject41, serializableAppearanceObject42, serializableAppearanceObject43, serializableAppearanceObject44, resources.GetString("fileTimeFromEdit.Properties.Buttons27"), resources.GetObject("fileTimeFromEdit.Properties.Buttons28"), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("fileTimeFromEdit.Properties.Buttons29"))), ((DevExpress.Utils.ToolTipAnchor)(resources.GetObject("fileTimeFromEdit.Properties.Buttons30")))),
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("fileTimeFromEdit.Properties.Buttons31"))), resources.GetString("fileTimeFromEdit.Properties.Buttons32"), ((int)(resources.GetObject("fileTimeFromEdit.Properties.Buttons33"))), ((bool)(resources.GetObject("fileTimeFromEdit.Properties.Buttons34"))), ((bool)(resources.GetObject("fileTimeFromEdit.Properties.Buttons35"))), ((bool)(resources.GetObject("fileTimeFromEdit.Properties.Buttons36"))), editorButtonImageOptions12, new DevExpress.Utils.KeyShortcut((System.Windows.Forms.Keys.Shift | System.Windows.Forms.Keys.F9)), serializableAppearanceObject45, serializableAppearanceObject46, serializableAppearanceObject47, serializableAppearanceObject48, resources.GetString("fileTimeFromEdit.Properties.Buttons37"), resources.GetObject("fileTimeFromEdit.Properties.Buttons38"), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("fileTimeFromEdit.Properties.Buttons39"))), ((DevExpress.Utils.ToolTipAnchor)(resources.GetObject("fileTimeFromEdit.Properties.Buttons40"))))});
				this.fileTimeFromEdit.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("fileTimeFromEdit.Properties.CalendarTimeProperties.Buttons"))))});
				this.fileTimeFromEdit.StyleController = this.filterLayoutControl;
				// 
				// fileTimeToEdit
				// 
				resources.ApplyResources(this.fileTimeToEdit, "fileTimeToEdit");
				this.fileTimeToEdit.Name = "fileTimeToEdit";
				this.fileTimeToEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("fileTimeToEdit.Properties.Buttons")))),
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("fileTimeToEdit.Properties.Buttons1"))), resources.GetString("fileTimeToEdit.Properties.Buttons2"), ((int)(resources.GetObject("fileTimeToEdit.Properties.Buttons3"))), ((bool)(resources.GetObject("fileTimeToEdit.Properties.Buttons4"))), ((bool)(resources.GetObject("fileTimeToEdit.Properties.Buttons5"))), ((bool)(resources.GetObject("fileTimeToEdit.Properties.Buttons6"))), editorButtonImageOptions13, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9), serializableAppearanceObject49, serializableAppearanceObject50, serializableAppearanceObject51, serializableAppearanceObject52, resources.GetString("fileTimeToEdit.Properties.Buttons7"), resources.GetObject("fileTimeToEdit.Properties.Buttons8"), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("fileTimeToEdit.Properties.Buttons9"))), ((DevExpress.Utils.ToolTipAnchor)(resources.GetObject("fileTimeToEdit.Properties.Buttons10")))),
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("fileTimeToEdit.Properties.Buttons11"))), resources.GetString("fileTimeToEdit.Properties.Buttons12"), ((int)(resources.GetObject("fileTimeToEdit.Properties.Buttons13"))), ((bool)(resources.GetObject("fileTimeToEdit.Properties.Buttons14"))), ((bool)(resources.GetObject("fileTimeToEdit.Properties.Buttons15"))), ((bool)(resources.GetObject("fileTimeToEdit.Properties.Buttons16"))), editorButtonImageOptions14, new DevExpress.Utils.KeyShortcut((System.Windows.Forms.Keys.Shift | System.Windows.Forms.Keys.F9)), serializableAppearanceObject53, serializableAppearanceObject54, serializableAppearanceObject55, serializableAppearanceObject56, resources.GetString("fileTimeToEdit.Properties.Buttons17"), resources.GetObject("fileTimeToEdit.Properties.Buttons18"), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("fileTimeToEdit.Properties.Buttons19"))), ((DevExpress.Utils.ToolTipAnchor)(resources.GetObject("fileTimeToEdit.Properties.Buttons20")))),
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("fileTimeToEdit.Properties.Buttons21"))), resources.GetString("fileTimeToEdit.Properties.Buttons22"), ((int)(resources.GetObject("fileTimeToEdit.Properties.Buttons23"))), ((bool)(resources.GetObject("fileTimeToEdit.Properties.Buttons24"))), ((bool)(resources.GetObject("fileTimeToEdit.Properties.Buttons25"))), ((bool)(resources.GetObject("fileTimeToEdit.Properties.Buttons26"))), editorButtonImageOptions15, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9), serializableAppearanceObject57, serializableAppearanceObject58, serializableAppearanceObject59, serializableAppearanceObject60, resources.GetString("fileTimeToEdit.Properties.Buttons27"), resources.GetObject("fileTimeToEdit.Properties.Buttons28"), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("fileTimeToEdit.Properties.Buttons29"))), ((DevExpress.Utils.ToolTipAnchor)(resources.GetObject("fileTimeToEdit.Properties.Buttons30")))),
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("fileTimeToEdit.Properties.Buttons31"))), resources.GetString("fileTimeToEdit.Properties.Buttons32"), ((int)(resources.GetObject("fileTimeToEdit.Properties.Buttons33"))), ((bool)(resources.GetObject("fileTimeToEdit.Properties.Buttons34"))), ((bool)(resources.GetObject("fileTimeToEdit.Properties.Buttons35"))), ((bool)(resources.GetObject("fileTimeToEdit.Properties.Buttons36"))), editorButtonImageOptions16, new DevExpress.Utils.KeyShortcut((System.Windows.Forms.Keys.Shift | System.Windows.Forms.Keys.F9)), serializableAppearanceObject61, serializableAppearanceObject62, serializableAppearanceObject63, serializableAppearanceObject64, resources.GetString("fileTimeToEdit.Properties.Buttons37"), resources.GetObject("fileTimeToEdit.Properties.Buttons38"), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("fileTimeToEdit.Properties.Buttons39"))), ((DevExpress.Utils.ToolTipAnchor)(resources.GetObject("fileTimeToEdit.Properties.Buttons40"))))});
				this.fileTimeToEdit.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("fileTimeToEdit.Properties.CalendarTimeProperties.Buttons"))))});
				this.fileTimeToEdit.StyleController = this.filterLayoutControl;
				// 
				// filterRootLayoutGroup
				// 
				this.filterRootLayoutGroup.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
				this.filterRootLayoutGroup.GroupBordersVisible = false;
				this.filterRootLayoutGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.ecrLayoutItem,
            this.fileNumberFromLayoutItem,
            this.fileNumberToLayoutItem,
            this.fileTimeFromLayoutItem,
            this.fileTimeToLayoutItem});
				this.filterRootLayoutGroup.Name = "filterRootLayoutGroup";
				this.filterRootLayoutGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
				this.filterRootLayoutGroup.Size = new System.Drawing.Size(800, 27);
				this.filterRootLayoutGroup.TextVisible = false;
				// 
				// ecrLayoutItem
				// 
				this.ecrLayoutItem.Control = this.ecrCombo;
				this.ecrLayoutItem.Location = new System.Drawing.Point(0, 0);
				this.ecrLayoutItem.Name = "ecrLayoutItem";
				this.ecrLayoutItem.Size = new System.Drawing.Size(307, 27);
				resources.ApplyResources(this.ecrLayoutItem, "ecrLayoutItem");
				this.ecrLayoutItem.TextSize = new System.Drawing.Size(65, 13);
				// 
				// fileNumberFromLayoutItem
				// 
				this.fileNumberFromLayoutItem.Control = this.fileNumberFromEdit;
				resources.ApplyResources(this.fileNumberFromLayoutItem, "fileNumberFromLayoutItem");
				this.fileNumberFromLayoutItem.Location = new System.Drawing.Point(307, 0);
				this.fileNumberFromLayoutItem.Name = "fileNumberFromLayoutItem";
				this.fileNumberFromLayoutItem.Size = new System.Drawing.Size(132, 27);
				this.fileNumberFromLayoutItem.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
				this.fileNumberFromLayoutItem.TextSize = new System.Drawing.Size(44, 13);
				this.fileNumberFromLayoutItem.TextToControlDistance = 5;
				// 
				// fileNumberToLayoutItem
				// 
				this.fileNumberToLayoutItem.Control = this.fileNumberToEdit;
				resources.ApplyResources(this.fileNumberToLayoutItem, "fileNumberToLayoutItem");
				this.fileNumberToLayoutItem.Location = new System.Drawing.Point(439, 0);
				this.fileNumberToLayoutItem.Name = "fileNumberToLayoutItem";
				this.fileNumberToLayoutItem.Size = new System.Drawing.Size(90, 27);
				this.fileNumberToLayoutItem.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
				this.fileNumberToLayoutItem.TextSize = new System.Drawing.Size(4, 13);
				this.fileNumberToLayoutItem.TextToControlDistance = 5;
				// 
				// fileTimeFromLayoutItem
				// 
				this.fileTimeFromLayoutItem.Control = this.fileTimeFromEdit;
				resources.ApplyResources(this.fileTimeFromLayoutItem, "fileTimeFromLayoutItem");
				this.fileTimeFromLayoutItem.Location = new System.Drawing.Point(529, 0);
				this.fileTimeFromLayoutItem.Name = "fileTimeFromLayoutItem";
				this.fileTimeFromLayoutItem.Size = new System.Drawing.Size(156, 27);
				this.fileTimeFromLayoutItem.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
				this.fileTimeFromLayoutItem.TextSize = new System.Drawing.Size(41, 13);
				this.fileTimeFromLayoutItem.TextToControlDistance = 5;
				// 
				// fileTimeToLayoutItem
				// 
				this.fileTimeToLayoutItem.Control = this.fileTimeToEdit;
				resources.ApplyResources(this.fileTimeToLayoutItem, "fileTimeToLayoutItem");
				this.fileTimeToLayoutItem.Location = new System.Drawing.Point(685, 0);
				this.fileTimeToLayoutItem.Name = "fileTimeToLayoutItem";
				this.fileTimeToLayoutItem.Size = new System.Drawing.Size(115, 27);
				this.fileTimeToLayoutItem.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
				this.fileTimeToLayoutItem.TextSize = new System.Drawing.Size(4, 13);
				this.fileTimeToLayoutItem.TextToControlDistance = 3;
				// 
				// ecrTableAdapter
				// 
				this.ecrTableAdapter.ClearBeforeFill = true;
				// 
				// ecrLogFileTableAdapter
				// 
				this.ecrLogFileTableAdapter.ClearBeforeFill = true;

				// 
				// ecrLogFileBindingSource
				// 
				this.ecrLogFileBindingSource.DataMember = "EcrLogFile";
				this.ecrLogFileBindingSource.DataSource = this.ecrLogFileBrowserDataSet;
				// 
				// colId
				// 
				this.colId.FieldName = "Id";
				this.colId.Name = "colId";
				// 
				// colFileNumber
				// 
				resources.ApplyResources(this.colFileNumber, "colFileNumber");
				this.colFileNumber.ColumnEdit = this.repositoryIntegerEdit;
				this.colFileNumber.FieldName = "FileNumber";
				this.colFileNumber.Name = "colFileNumber";
				this.colFileNumber.OptionsColumn.FixedWidth = true;
				// 
				// colFileTime
				// 
				resources.ApplyResources(this.colFileTime, "colFileTime");
				this.colFileTime.ColumnEdit = this.repositoryDateEdit;
				this.colFileTime.FieldName = "FileTime";
				this.colFileTime.ImageOptions.ImageUri.Uri = "business%20objects/bo_scheduler;Size16x16";
				this.colFileTime.Name = "colFileTime";
				this.colFileTime.OptionsColumn.FixedWidth = true;
				// 
				// colFileName
				// 
				resources.ApplyResources(this.colFileName, "colFileName");
				this.colFileName.FieldName = "FileName";
				this.colFileName.Name = "colFileName";
				// 
				// colFileState
				// 
				resources.ApplyResources(this.colFileState, "colFileState");
				this.colFileState.ColumnEdit = this.colFileStateEdit;
				this.colFileState.FieldName = "FileState";
				this.colFileState.Name = "colFileState";
				this.colFileState.OptionsColumn.FixedWidth = true;
				// 
				// colFileStateEdit
				// 
				this.colFileStateEdit.Name = "colFileStateEdit";
				// 
				// EcrLogFileBrowserCX
				// 
				resources.ApplyResources(this, "$this");
				this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
				this.IconOptions.ShowIcon = false;
				this.Name = "EcrLogFileBrowserCX";
				this.ScreenHeightPercent = 85;
				this.ShowFormSettingsMenu = true;
				this.Shown += new System.EventHandler(this.EcrLogFileBrowserCX_Shown);
				((System.ComponentModel.ISupportInitialize)(this.browserBarManager)).EndInit();
				((System.ComponentModel.ISupportInitialize)(this.propertySplit.Panel1)).EndInit();
				this.propertySplit.Panel1.ResumeLayout(false);
				((System.ComponentModel.ISupportInitialize)(this.propertySplit.Panel2)).EndInit();
				this.propertySplit.Panel2.ResumeLayout(false);
				((System.ComponentModel.ISupportInitialize)(this.propertySplit)).EndInit();
				this.propertySplit.ResumeLayout(false);
				((System.ComponentModel.ISupportInitialize)(this.browserGrid)).EndInit();
				((System.ComponentModel.ISupportInitialize)(this.mainGridView)).EndInit();
				((System.ComponentModel.ISupportInitialize)(this.propertyGrid)).EndInit();
				((System.ComponentModel.ISupportInitialize)(this.fieldListCombo.Properties)).EndInit();
				this.DataPanel.ResumeLayout(false);
				this.DataPanel.PerformLayout();
				this.FilterPanel.ResumeLayout(false);
				((System.ComponentModel.ISupportInitialize)(this.FilterSeparatorPanel)).EndInit();
				this.FunctionPanel.ResumeLayout(false);
				this.ButtonsPanel.ResumeLayout(false);
				((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).EndInit();
				this.MainPanel.ResumeLayout(false);
				((System.ComponentModel.ISupportInitialize)(this.settingsMenuManager)).EndInit();
				((System.ComponentModel.ISupportInitialize)(this.headRibbon)).EndInit();
				((System.ComponentModel.ISupportInitialize)(this.reportGridView)).EndInit();
				((System.ComponentModel.ISupportInitialize)(this.repositoryIntegerEdit)).EndInit();
				((System.ComponentModel.ISupportInitialize)(this.repositoryDateEdit.CalendarTimeProperties)).EndInit();
				((System.ComponentModel.ISupportInitialize)(this.repositoryDateEdit)).EndInit();
				((System.ComponentModel.ISupportInitialize)(this.repositoryCheckBoxColumn)).EndInit();
				((System.ComponentModel.ISupportInitialize)(this.repositoryDecimalEdit)).EndInit();
				((System.ComponentModel.ISupportInitialize)(this.filterLayoutControl)).EndInit();
				this.filterLayoutControl.ResumeLayout(false);
				((System.ComponentModel.ISupportInitialize)(this.ecrCombo.Properties)).EndInit();
				((System.ComponentModel.ISupportInitialize)(this.ecrBindingSource)).EndInit();
				((System.ComponentModel.ISupportInitialize)(this.ecrLogFileBrowserDataSet)).EndInit();
				((System.ComponentModel.ISupportInitialize)(this.fileNumberFromEdit.Properties)).EndInit();
				((System.ComponentModel.ISupportInitialize)(this.fileNumberToEdit.Properties)).EndInit();
				((System.ComponentModel.ISupportInitialize)(this.fileTimeFromEdit.Properties.CalendarTimeProperties)).EndInit();
				((System.ComponentModel.ISupportInitialize)(this.fileTimeFromEdit.Properties)).EndInit();
				((System.ComponentModel.ISupportInitialize)(this.fileTimeToEdit.Properties.CalendarTimeProperties)).EndInit();
				((System.ComponentModel.ISupportInitialize)(this.fileTimeToEdit.Properties)).EndInit();
				((System.ComponentModel.ISupportInitialize)(this.filterRootLayoutGroup)).EndInit();
				((System.ComponentModel.ISupportInitialize)(this.ecrLayoutItem)).EndInit();
				((System.ComponentModel.ISupportInitialize)(this.fileNumberFromLayoutItem)).EndInit();
				((System.ComponentModel.ISupportInitialize)(this.fileNumberToLayoutItem)).EndInit();
				((System.ComponentModel.ISupportInitialize)(this.fileTimeFromLayoutItem)).EndInit();
				((System.ComponentModel.ISupportInitialize)(this.fileTimeToLayoutItem)).EndInit();
				((System.ComponentModel.ISupportInitialize)(this.ecrLogFileBindingSource)).EndInit();
				((System.ComponentModel.ISupportInitialize)(this.colFileStateEdit)).EndInit();
				this.ResumeLayout(false);
				this.PerformLayout();
			}

        private System.ComponentModel.IContainer components;
        private Custom.XCLookUpEdit ecrCombo;
        private EcrLogFileBrowserDataSet ecrLogFileBrowserDataSet;
		private System.Windows.Forms.BindingSource ecrBindingSource;
		private WelnoLix.OPF.EcrLogFileBrowserDataSetTableAdapters.EcrTableAdapter ecrTableAdapter;
		private WelnoLix.OPF.EcrLogFileBrowserDataSetTableAdapters.EcrLogFileTableAdapter ecrLogFileTableAdapter;
		private System.Windows.Forms.BindingSource ecrLogFileBindingSource;
		/// <summary>
		/// Level template for the nested report rows; it is a different view from mainGridView, so
		/// focus there is not what the Id getter reads.
		/// </summary>
		private DevExpress.XtraGrid.Views.Grid.GridView reportGridView;
		private Custom.RepositoryItemXCIntegerEdit repositoryIntegerEdit;
		private DevExpress.XtraGrid.Columns.GridColumn colReportNumber;
		private DevExpress.XtraGrid.Columns.GridColumn colFileNumber;
		private DevExpress.XtraGrid.Columns.GridColumn colFileTime;
		private DevExpress.XtraGrid.Columns.GridColumn colFileName;
		private DevExpress.XtraGrid.Columns.GridColumn colId;
		private DevExpress.XtraGrid.Columns.GridColumn colReportTime;
		private Custom.RepositoryItemXCDateEdit repositoryDateEdit;
		private DevExpress.XtraGrid.Columns.GridColumn colTotal;
		private Custom.RepositoryItemXCDecimalEdit repositoryDecimalEdit;
		private DevExpress.XtraGrid.Columns.GridColumn colTotalStorno;
		private DevExpress.XtraGrid.Columns.GridColumn colTotalReturns;
		private DevExpress.XtraGrid.Columns.GridColumn colTotalPackaging;
		private DevExpress.XtraGrid.Columns.GridColumn colReportId;
		private Custom.XCIntegerEdit fileNumberFromEdit;
		private Custom.XCIntegerEdit fileNumberToEdit;
		private Custom.XCDateEdit fileTimeFromEdit;
		private Custom.XCDateEdit fileTimeToEdit;
		private DevExpress.XtraLayout.LayoutControl filterLayoutControl;
		private DevExpress.XtraLayout.LayoutControlGroup filterRootLayoutGroup;
		private DevExpress.XtraLayout.LayoutControlItem ecrLayoutItem;
		private DevExpress.XtraLayout.LayoutControlItem fileNumberFromLayoutItem;
		private DevExpress.XtraLayout.LayoutControlItem fileNumberToLayoutItem;
		private DevExpress.XtraLayout.LayoutControlItem fileTimeFromLayoutItem;
		private DevExpress.XtraLayout.LayoutControlItem fileTimeToLayoutItem;
		private DevExpress.XtraGrid.Columns.GridColumn colHasReceivable;
		private Custom.RepositoryItemXCheckBoxColumn repositoryCheckBoxColumn;
		private DevExpress.XtraGrid.Columns.GridColumn colFinanceReceivableId;
		private DevExpress.XtraGrid.Columns.GridColumn colFileState;
		/// <summary>
		/// Despite the col prefix, this is the repository editor used by the colFileState column.
		/// </summary>
		private RepositoryItemXEcrLogFileStateColumn colFileStateEdit;
	}
}
