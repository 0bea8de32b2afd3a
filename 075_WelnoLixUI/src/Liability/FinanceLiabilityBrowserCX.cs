/*
 * Lists financial liabilities in a grid, filtered by tax year, kind, name, due-date range,
 * employee, account, arrears and planned acquittance, and opens, inserts and deletes their records
 * through a dialog handler. Filter values go through a Settings object: ApplySettings copies
 * Settings into the filter controls, UpdateSettings copies the controls back, and Refill reads
 * Settings to fill the main table. After each fill, RefillPivot writes property values into pivot
 * columns that InsertPivotColumns added at load, and RefillDcQuery adds or removes extra columns
 * from the chosen dynamic query. The mId field carries the record to refocus: reading Id stores
 * the focused row's Id in it, and SetPrimaryKey refocuses that row after a refill. Settings are
 * also saved to and loaded from XML as form settings.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using System.Data.SqlTypes;
using System.Drawing;
using System.IO;
using System.Windows.Forms;
using System.Xml;
using System.Xml.Serialization;

using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;

using Jalsanex.Base;
using RalbeRio.Data;
using RalbeRio.Data.UI;
using RalbeRio.Link.UI.Property;
using RalbeRio.Login;
using RalbeRio.Util;
using Jalsanex.Db;
using Jalsanex.Util;

using WelnoLix.Browsers;
using WelnoLix.Liability;
using RalbeRio.Firm.UI;
using Jalsanex.Custom;
using RalbeRio.Project;
using RalbeRio.Query.TableExtender;

namespace WelnoLix.UI.Liability
{
    // WelnoLix.FinanceLiabilityBrowserSettings (an older, shorter copy) would win over the using of WelnoLix.Browsers.
    using FinanceLiabilityBrowserSettings = WelnoLix.Browsers.FinanceLiabilityBrowserSettings;

	/// <summary>
	/// A kötelezettségek böngészője
	/// </summary>
	internal partial class FinanceLiabilityBrowserCX : CXBrowserBase
	{
		/// <summary>
		/// A törzsadat Id-je
		/// </summary>
		private int mId;

		/// <summary>
		/// A név feltétel SQL beszúráshoz előkészített formája
		/// </summary>
		private string NameFilterValue;

		/// <summary>
		/// A kiválasztott analitika
		/// </summary>
		public int AccountId;

		/// <summary>
		/// A kiválasztott dolgozó
		/// </summary>
		public int EmployeeId;

		/// <summary>
		/// A törzsadat Id-je
		/// </summary>
		public int Id
		{
			get
			{
				// The getter resets mId and then sets it from the focused row, so each read of Id
				// overwrites any value stored earlier through the setter.
				mId = 0;
				// The cast gives null when no row is focused or the focused row is not a browser
				// row, and Id then returns 0.
				FinanceLiabilityBrowserDataSet.FinanceLiabilityBrowserRow row =
					mainGridView.GetFocusedDataRow() as FinanceLiabilityBrowserDataSet.FinanceLiabilityBrowserRow;
				if (row != null)
				{
					mId = row.Id;
				}
				return mId;
			}
			set
			{
				// Only stores the value; SetPrimaryKey() reads mId directly, so setting Id just
				// before SetPrimaryKey() chooses the row to refocus.
				mId = value;
			}
		}

		/// <summary>
		/// The AvatarId of the currently selected record
		/// </summary>
		public int AvatarId
		{
			get
			{
				int id = 0;
				FinanceLiabilityBrowserDataSet.FinanceLiabilityBrowserRow row =
					mainGridView.GetFocusedDataRow() as FinanceLiabilityBrowserDataSet.FinanceLiabilityBrowserRow;
				if (row != null)
				{
					// A null AvatarId and a missing focused row both give 0, so callers cannot
					// tell the two cases apart.
					id = (row.IsAvatarIdNull() ? 0 : row.AvatarId);
				}
				return id;
			}
		}

		/// <summary>
		/// Analitika kód
		/// </summary>
		public string AccountCode
		{
			get
			{
				string accountCode = string.Empty;
				FinanceLiabilityBrowserDataSet.FinanceLiabilityBrowserRow row =
					mainGridView.GetFocusedDataRow() as FinanceLiabilityBrowserDataSet.FinanceLiabilityBrowserRow;
				if (row != null)
				{
					// Gives an empty string for a null Code, while FillSelectedIdentifiers stores
					// null for the same case.
					accountCode = (row.IsCodeNull() ? string.Empty : row.Code);
				}
				return accountCode;
			}
		}

		/// <summary>
		/// Devizanem
		/// </summary>
		public string CurrencyId
		{
			get
			{
				string currencyId = string.Empty;
				FinanceLiabilityBrowserDataSet.FinanceLiabilityBrowserRow row =
					mainGridView.GetFocusedDataRow() as FinanceLiabilityBrowserDataSet.FinanceLiabilityBrowserRow;
				if (row != null)
				{
					// CurrencyId is read without a null check, unlike Code and AvatarId.
					currencyId = row.CurrencyId;
				}
				return currencyId;
			}
		}

		/// <summary>
		/// Tartozés összege
		/// </summary>
		public decimal SaldoAmount
		{
			get
			{
				decimal saldoAmount = 0;
				FinanceLiabilityBrowserDataSet.FinanceLiabilityBrowserRow row =
					mainGridView.GetFocusedDataRow() as FinanceLiabilityBrowserDataSet.FinanceLiabilityBrowserRow;
				if (row != null)
				{
					// Returns the row's Amount, not ArrearsAmount; 0 when no row is focused.
					saldoAmount = row.Amount;
				}
				return saldoAmount;
			}
		}

		/// <summary>
		/// A szűrőfeltételeket, és a pivot, project mezők megjelenítését tartalmazó útvonalfüggő bejegyzés
		/// </summary>
		public FinanceLiabilityBrowserSettings Settings { get; private set; }

		/// <summary>
		/// A feltöltés után értéket tartalmazó pivot oszlopok
		/// </summary>
		private readonly List<string> mOccupiedPivotColumns = new List<string>();

		/// <summary>
		/// Settings must not be null, because SafeLoad and every later filter step read and write
		/// it without checks.
		/// </summary>
		public FinanceLiabilityBrowserCX(FinanceLiabilityBrowserSettings settings)
		{
			// Must run first so that the table adapters and grid exist before the connection and
			// recompile setting are applied to them.
			InitializeComponent();
			McpBrowserKey = "finance_liability";

			// Sets the connection before the adapter call below and before any fill.
			SetConnection();
			financeLiabilityBrowserTableAdapter.SetRecompile(0);

			this.Settings = settings;
		}

		/// <summary>
		/// Runs on the Shown event and sizes the filter panel to the minimum size of its layout.
		/// </summary>
		private void FormShown(object sender, EventArgs e)
		{
			Size size = filterLayoutControl.Root.MinSize;
			// Keeps the taller of the current panel height and the layout minimum; for example,
			// with a minimum height of 55 and a panel of 40 the panel grows to 55, and a panel of
			// 70 stays 70.
			size.Height = Math.Max(FilterPanel.Height, size.Height);
			FilterPanel.ClientSize = size;
		}

		/// <summary>
		/// Adatok betöltése űrlap megjelenítéskor
		/// </summary>
		protected override void SafeLoad()
		{
			// The dynamic column query editor is bound to the type name of the hosting form; with
			// no form the destination is null.
			dcQueryEdit.Properties.DestinationClass = FindForm()?.GetType().FullName;

			//Ha kaptunk egy QueryId et
			//akkor azt lementjük settingsbe
			//DefaultQueryId megnézi a kiválasztott destination és osztály alapján, hogy miyen id t kell visszaadjon
			if (Settings.ColumnQueryFilter == null)
			{
				// A default query is taken only when the settings hold none, so a saved query
				// choice is never replaced.
				if (dcQueryEdit.Properties.DefaultQueryId != null)
				{
					Settings.ColumnQueryFilter = dcQueryEdit.Properties.DefaultQueryId;
				}
			}

			// Initializes the tax year lookup before its EditValue is set by ApplySettings.
			taxYearCombo.Properties.ForceInitialize();

            //Ha kikapcsolva van az adóév zárolás, a böngésző indításakor bekapcsolt adóévet lépünk be. (sicc)
			if (!Settings.TaxYearLocked && Settings.TaxYearFilter < 1)
			{
                // With the tax year unlocked and no tax year set (below 1), the current global tax
                // year is used; a locked tax year is kept as saved, even if it is 0.
                Settings.TaxYearFilter = Globals.CurrentTaxYearId;
			}
			// A locked tax year cannot be changed by the user.
			taxYearCombo.Enabled = !Settings.TaxYearLocked;
            
            //Típus
			typeCombo.Properties.DataSource = (FinanceLiabilityKind.Instance as EnumDataSource).Names;
			typeCombo.Properties.DisplayMember = EnumDataSource.NameMember;
			typeCombo.Properties.ValueMember = EnumDataSource.IdIntMember;
			typeCombo.Properties.ForceInitialize();

			// The project name column is shown only when at least one project exists.
			colProjectName.Visible = ProjectUtils.IsThereAnyProject(Connection, null);

			// Loads the tax years shown by taxYearCombo through taxYearBindingSource.
			taxYearTableAdapter.Fill(financeLiabilityBrowserDataSet.TaxYear);
			// The Property table must be filled before InsertPivotColumns, which creates one pivot
			// column for each property row.
			propertyTableAdapter.Fill(financeLiabilityBrowserDataSet.Property);

			browserGrid.SuspendLayout();
			try
			{
				//Típus oszlop adatforrása
				kindItemXCLookUpEdit.DataSource = (FinanceLiabilityKind.Instance as EnumDataSource).Names;
				// The Kind grid column shows enum names from the same source as the type filter
				// combo.
				kindItemXCLookUpEdit.DisplayMember = EnumDataSource.NameMember;
				kindItemXCLookUpEdit.ValueMember = EnumDataSource.IdIntMember;

				//A tulajdonság oszlopok beszúrása
				InsertPivotColumns();
				// Pushes the saved filters into the controls after the pivot columns exist and
				// before the first fill.
				ApplySettings();
				
				// When AutoFill is off, the grid stays empty until a refresh command.
				if (AutoFill)
				{
					Refill();
					// mId is still the value it had before the fill, so this refocuses that record
					// when it is present.
					SetPrimaryKey();
				}
			}
			finally
			{
				// Runs even if the fill throws, so the grid layout is always resumed.
				browserGrid.ResumeLayout(false);
			}
		}

		/// <summary>
		/// Megjelenő beállítása
		/// a) szűrőfeltétel a beállításoknak megfelelően
		/// </summary>
		private void ApplySettings()
		{
			// Copies every filter value from Settings into its editor; UpdateSettings copies them
			// back in the same set.
			taxYearCombo.EditValue = Settings.TaxYearFilter;
			dueDateFromEdit.EditValue = Settings.FromDateFilter;
			dueDateToEdit.EditValue = Settings.ToDateFilter;
			// The name filter type is set before the name text, as UpdateSettings reads both to
			// build NameFilterValue.
			nameFilterTypeCombo.FilterType = Settings.NameFilterType;
			nameFilterEdit.EditValue = Settings.NameFilter;
			typeCombo.EditValue = Settings.KindFilter;
			
			employeeEdit.EditValue = Settings.EmployeeFilter;
			accountEdit.EditValue = Settings.AccountFilter;
			withArrearsOnlyCheck.Checked = Settings.WithArrearsOnly;
			withPlannedAcquittanceCheck.Checked = Settings.WithPlannedAcquittance;
			dcQueryEdit.EditValue = Settings.ColumnQueryFilter;
		}

		/// <summary>
		/// Settings mentése 
		/// </summary>
		private void UpdateSettings()
		{
			// Before the browser has loaded, the controls are not read, so the first Refill uses
			// Settings as given to the constructor and adjusted in SafeLoad.
			if (Loaded)
			{
				// Any non-integer EditValue, such as null for an empty combo, becomes 0; Refill
				// then skips the fill because the tax year is not above 0.
				Settings.TaxYearFilter = taxYearCombo.EditValue is int ? (int)taxYearCombo.EditValue : 0;
				// An empty date editor gives null, meaning no bound on that side of the due-date
				// range.
				Settings.FromDateFilter = dueDateFromEdit.EditValue is DateTime? ? (DateTime?)dueDateFromEdit.EditValue : null;
				Settings.ToDateFilter = dueDateToEdit.EditValue is DateTime? ? (DateTime?)dueDateToEdit.EditValue : null;
				Settings.NameFilterType = nameFilterTypeCombo.FilterType;
				// Empty text is stored as null, not as an empty string.
				Settings.NameFilter = string.IsNullOrEmpty(nameFilterEdit.Text) ? null : nameFilterEdit.Text;
				// The kind filter stays nullable: null means no kind filter, unlike the account
				// and employee filters, which use 0.
				Settings.KindFilter = typeCombo.EditValue is int ? (int?)typeCombo.EditValue : null;
				Settings.AccountFilter = accountEdit.EditValue is int ? (int)accountEdit.EditValue : 0;
				Settings.EmployeeFilter = employeeEdit.EditValue is int ? (int)employeeEdit.EditValue : 0;
				Settings.WithArrearsOnly = withArrearsOnlyCheck.Checked;
				Settings.WithPlannedAcquittance = withPlannedAcquittanceCheck.Checked;
				// A non-integer query value clears the query; RefillDcQuery then removes the query
				// columns.
				Settings.ColumnQueryFilter = dcQueryEdit.EditValue is int ? (int?)dcQueryEdit.EditValue : null;
			}

			// Rebuilt on every call, even before load, from the filter type and name text, so the
			// SQL name condition always matches Settings.
			NameFilterValue = SqlFilter.BuildFilter(Settings.NameFilterType, Settings.NameFilter);
		}

		/// <summary>
		/// Böngésző listájának frissítése
		/// </summary>
		private void Refill()
		{
			// Reads the current filter controls first, so the fill always uses what is on screen
			// once the browser has loaded.
			UpdateSettings();

			browserGrid.SuspendLayout();
			try
			{
				// Without a tax year above 0 nothing is loaded, and rows from the previous fill
				// stay in the table.
				if (Settings.TaxYearFilter > 0)
				{
					// A using block accepts null, so when RefreshWaitOverlay is true no overlay is
					// created and the fill runs without one.
					using (RefreshWaitOverlay ? null : new WaitOverlay(this, WaitBox.WaitMsgLoad))
					{
						// The adapter clears the table before filling (ClearBeforeFill), so
						// earlier rows and their pivot values are dropped on each refill.
						financeLiabilityBrowserTableAdapter.Fill(financeLiabilityBrowserDataSet.FinanceLiabilityBrowser,
							browserGrid.CurrentTopCount,
							Settings.WithArrearsOnly,
							Settings.WithPlannedAcquittance,
							Settings.TaxYearFilter,
							Settings.AccountFilter,
							Settings.EmployeeFilter,
							Settings.FromDateFilter,
							Settings.ToDateFilter,
							Settings.KindFilter,
							NameFilterValue);
						
						// Pivot and dynamic query values are written into the rows just loaded, so
						// both must come after the main fill.
						RefillPivot();
						RefillDcQuery();
					}
				}
				else if (Loaded)
				{
					// The no-tax-year message is shown only after load, so the initial fill with
					// no tax year fails silently.
					ContoMessageBox.NoTaxYear(this);
				}
			}
			finally
			{
				browserGrid.ResumeLayout(false);
			}
		}

		/// <summary>
		/// Az aktuális azonosító megkeresése, és az aktuális sor beállítása
		/// </summary>
		private void SetPrimaryKey()
		{
			browserGrid.SuspendLayout();
			try
			{
				// Uses mId directly rather than the Id getter, which would overwrite it from the
				// focused row.
				SetPrimaryKey(colId,mId);
			}
			finally
			{
				browserGrid.ResumeLayout(false);
			}
		}

		/// <summary>
		/// Adóév váltáskor frissítjük a könyvelési számlák listáját
		/// </summary>
		private void taxYearCombo_EditValueChanged(object sender, EventArgs e)
		{
			// Updates Settings at once, without waiting for UpdateSettings, so dialogs that read
			// Settings.TaxYearFilter see the new year.
			Settings.TaxYearFilter = taxYearCombo.EditValue is int ? (int)taxYearCombo.EditValue : 0;
			// Restricts the account editor to accounts of the selected tax year; a year of 0 is
			// passed as is.
			accountEdit.Properties.TaxYearId = Settings.TaxYearFilter;
		}

		#region Rekord dialógus

		/// <summary>
		/// Törzsadat dialógus hívása
		/// </summary>
		/// <param name="modal">Igaz, ha modális, hamis ha nem modális</param>
		private RecResults InvokeDetailDialog(bool modal = true)
		{
			// Opens the dialog for a new record in the selected tax year.
			FinanceLiabilityDialogHandler handler = new FinanceLiabilityDialogHandler();
			RecResults result = handler.InvokeDialog(this, Settings.TaxYearFilter, modal);

			// A non-modal dialog returns at once, so the list is not refreshed and no result
			// message is shown here.
			if (modal)
			{
				if (result == RecResults.Success)
				{
					browserGrid.SuspendLayout();
					Refill();
					// Stores the new record's Id in mId so the next line focuses the inserted row.
					Id = handler.Id;
					SetPrimaryKey();
					browserGrid.ResumeLayout(false);
				}

				ShowRecDetailResult(result);
			}

			return result;
		}

		/// <summary>
		/// Törzsadat dialógus hívása
		/// </summary>
		/// <param name="id">Adatlapazonosító</param>
		/// <param name="modal">Igaz, ha modális, hamis ha nem modális</param>
		private RecResults InvokeDetailDialog(int id, bool modal = true)
		{
			// When the row is not in the loaded table, a null timestamp is passed to the dialog
			// handler.
			SqlBinary timestamp = SqlBinary.Null;
			FinanceLiabilityBrowserDataSet.FinanceLiabilityBrowserRow row = financeLiabilityBrowserDataSet.FinanceLiabilityBrowser.FindById(id);
			if (row != null)
			{
				// The timestamp of the loaded row is passed along, so the handler can compare it
				// with the stored record.
				timestamp = new SqlBinary(row.timestamp);
			}

			FinanceLiabilityDialogHandler handler = new FinanceLiabilityDialogHandler();
			RecResults result = handler.InvokeDialog(this, id, timestamp, modal);
			switch (result)
			{
				case RecResults.Deleted:
					browserGrid.SuspendLayout();
					{
						Refill();
						// The record no longer exists, so mId is cleared and no row is refocused.
						Id = 0;
					}
					browserGrid.ResumeLayout(false);
					break;
				case RecResults.Changed:
					browserGrid.SuspendLayout();
					{
						Refill();
						// mId still holds the Id read by the caller through the Id getter, so the
						// same record is refocused after the refill.
						SetPrimaryKey();
					}
					browserGrid.ResumeLayout(false);
					break;
				case RecResults.Success:
					// A non-modal open returns before editing finishes, so only a modal success
					// refreshes and refocuses here.
					if (modal)
					{
						browserGrid.SuspendLayout();
						Refill();
						Id = handler.Id;
						SetPrimaryKey();
						browserGrid.ResumeLayout(false);
					}
					break;
				default:
					break;
			}

			// Unlike the insert overload, the result is shown for non-modal calls as well.
			ShowRecDetailResult(result);

			return result;
		}

		/// <summary>
		/// A rekord frissítés parancs végrehajtása
		/// </summary>
		protected override void OnRecRefreshCommand()
		{
			browserGrid.SuspendLayout();
			try
			{
				// Reading Id stores the focused row's Id in mId, which SetPrimaryKey uses to
				// refocus that row after the refill.
				int id = Id;
				Refill();
				SetPrimaryKey();
			}
			finally
			{
				browserGrid.ResumeLayout(false);
			}
		}

		/// <summary>
		/// A rekord beszúrás parancs végrehajtása
		/// </summary>
		protected override void OnRecInsertCommand()
		{
			// Modal insert; on success the list is refilled and the new row focused.
			InvokeDetailDialog();
		}

		/// <summary>
		/// A rekord beszúrás parancs végrehajtása (modeless)
		/// </summary>
		protected override void OnRecInsertNonModalCommand()
		{
			// The non-modal insert leaves the list unchanged until a later refresh.
			InvokeDetailDialog(false);
		}

		/// <summary>
		/// A rekord beszúrás parancs végrehajtása (multiple modal)
		/// </summary>
		protected override void OnRecInsertMultiCommand()
		{
			while (InvokeDetailDialog() == RecResults.Success) ;
		}

		/// <summary>
		/// A rekord megnyitás és módosítás parancs végrehajtása
		/// </summary>
		protected override void OnRecOpenCommand()
		{
			int id = Id;
			// Ids of 0 or below mean no focused row, so nothing opens.
			if (id > 0)
			{
				InvokeDetailDialog(id);
			}
		}

		/// <summary>
		/// A rekord megnyitás és módosítás parancs végrehajtása (modeless)
		/// </summary>
		protected override void OnRecOpenNonModalCommand()
		{
			int id = Id;
			if (id > 0)
			{
				InvokeDetailDialog(id, false);
			}
		}

		/// <summary>
		/// A rekord megnyitás és módosítás parancs végrehajtása (multiple modal)
		/// </summary>
		protected override void OnRecOpenMultiCommand()
		{
			// Starts as Success so that the loop runs at least once.
			RecResults result = RecResults.Success;
			// Walks the grid in visible order, starting at the focused row and going down.
			int currentVisibleIndex = mainGridView.GetVisibleIndex(mainGridView.FocusedRowHandle);
			int currentVisibleHandle = mainGridView.GetVisibleRowHandle(currentVisibleIndex);
			// Stops when a dialog returns Initial or when the visible index passes the last row,
			// where the handle becomes int.MinValue.
			while (result != RecResults.Initial && currentVisibleHandle != int.MinValue)
			{
				FinanceLiabilityBrowserDataSet.FinanceLiabilityBrowserRow row =
					mainGridView.GetDataRow(currentVisibleHandle) as FinanceLiabilityBrowserDataSet.FinanceLiabilityBrowserRow;
				// Rows without a data row, such as group rows, are skipped without opening a
				// dialog.
				if (row != null)
				{
					int id = row.Id;
					// Focuses the row before opening it, so the grid shows which record the dialog
					// belongs to.
					mainGridView.FocusedRowHandle = currentVisibleHandle;
					result = InvokeDetailDialog(id);
				}

				// The next index is taken from the current one even after the dialog refilled the
				// list.
				currentVisibleIndex = mainGridView.GetNextVisibleRow(currentVisibleIndex);
				currentVisibleHandle = mainGridView.GetVisibleRowHandle(currentVisibleIndex);
			}
		}

		/// <summary>
		/// A rekord törlés parancs végrehajtása
		/// </summary>
		protected override void OnRecDeleteCommand()
		{
			int id = Id;
			// Ids below 1 mean no focused row, so nothing is deleted.
			if (id < 1)
			{
				return;
			}

			string errorMessage;
            // The user needs modify rights on liabilities; without them a no-rights message is
            // shown and the method returns.
            if (!ContoUser.HasModifyRight("Finance.FinanceLiability", out errorMessage))
			{
				CMessageBox.NoRights(this, errorMessage);
				return;
			}

			// The record description is used for the confirmation, the change log and the result
			// message.
			string title = GetCurrentRecInfo();
			if (!ConfirmRecDelete(title))
			{
				return;
			}

			// Stays Initial if an exception occurs before a result is reached.
			RecResults rr = RecResults.Initial;
			try
			{
				SqlCommand cmd;
				SqlBinary timestamp;
				using (WaitOverlay wo = new WaitOverlay(this, WaitBox.WaitMsgVerify))
				{
					using (new LocalOpen(Connection))
					{
						// The timestamp check, the delete and the change log entry run in one
						// transaction, so they are committed or rolled back together.
						SqlTransaction tran = Connection.BeginTransaction();
						try
						{
							using (cmd = new SqlCommand())
							{
								timestamp = SqlBinary.Null;
								cmd.Connection = Connection;
								cmd.Transaction = tran;
                                cmd.CommandTimeout = 500;
								cmd.Parameters.Clear();
                                // Reads the record's current timestamp from the database inside
                                // the transaction.
                                cmd.CommandText = "SELECT [timestamp] FROM dbo.FinanceLiability WHERE (Id = @Id)";
								cmd.Parameters.AddWithValue("@Id", id);
								// A missing record gives a null scalar, leaving timestamp null.
								byte[] originalTimestamp = cmd.ExecuteScalar() as byte[];
								if (originalTimestamp != null)
								{
									timestamp = new SqlBinary(originalTimestamp);
								}

								// Timestamp of the row as it was loaded in the browser; null when
								// the row is not in the table.
								SqlBinary localTimestamp = SqlBinary.Null;
								FinanceLiabilityBrowserDataSet.FinanceLiabilityBrowserRow row = financeLiabilityBrowserDataSet.FinanceLiabilityBrowser.FindById(id);
								if (row != null)
								{
									localTimestamp = new SqlBinary(row.timestamp);
									row = null;
								}

								// A missing record means it was deleted elsewhere; no delete is
								// run and the result is Deleted.
								if (timestamp.IsNull)
								{
									rr = RecResults.Deleted;
								}
								else if (timestamp.CompareTo(localTimestamp) != 0)
								{
									rr = RecResults.Changed;
								}
								else
								{
									wo.Text = WaitBox.WaitMsgDelete;

									//Avatár kapcsolaton lévő cascade miatt elég az avatár törlése
									cmd.Parameters.Clear();
                                    cmd.CommandText = "DELETE FROM dbo.Avatar WHERE (Id = @AvatarId)";
                                    // Deletes the focused row's avatar; by the comment above, the
                                    // liability row is removed through the cascade on the avatar
                                    // link.
                                    cmd.Parameters.AddWithValue("@AvatarId", AvatarId);
									cmd.ExecuteNonQuery();

                                    // Writes the delete log on the same connection and
                                    // transaction, so it is rolled back with the delete.
                                    RalbeRio.Data.ChangeLog.StoreTableDeleteLog(title, (int)TableType.FinanceLiability, ContoUser.Id, cmd.Connection, cmd.Transaction);

									rr = RecResults.Success;
								}

								// Commits for all three outcomes; for Deleted and Changed only the
								// read was run.
								tran.Commit();
							}
						}
						catch
						{
							// Any error rolls back both the delete and the log, resets the result
							// to Initial and passes the exception on to the outer handlers.
							tran.Rollback();
							rr = RecResults.Initial;
							throw;
						}
					}
				}
			}
			catch (SqlException exc)
			{
				// Database errors get their own warning; any other failure gets the save-error
				// warning.
				CMessageBox.Warning(this, exc);
			}
			catch (Exception exc)
			{
				CMessageBox.Warning(this, CMessageBox.MsgErrSave, exc);
			}

			// The list is refilled whatever the outcome, so it matches the database afterwards.
			browserGrid.SuspendLayout();
			Refill();
			browserGrid.ResumeLayout(false);

			ShowRecDeleteResult(rr, title);
		}

		/// <summary>
		/// Process the Record Change Log command
		/// </summary>
		protected override void OnFormChangeLog()
		{
			RalbeRio.Data.UI.ChangeLog.ShowRecordChangeLog(AvatarId, this);
		}

		#endregion

		/// <summary>
		/// Lista kijelöletteinek eltárolása
		/// </summary>
		protected override void FillSelectedIdentifiers()
		{
			// Adds one entry for each checked row; rows without a browser data row are skipped.
			foreach (int index in mainGridView.GetSelectedRows())
			{
				FinanceLiabilityBrowserDataSet.FinanceLiabilityBrowserRow row =
					mainGridView.GetDataRow(index) as FinanceLiabilityBrowserDataSet.FinanceLiabilityBrowserRow;
				if (row != null)
				{
					// Null AvatarId and ArrearsAmount become 0, while a null Code becomes null.
					FinanceLiabilityInfo info = new FinanceLiabilityInfo
					{
						Id = row.Id,
						AvatarId = row.IsAvatarIdNull() ? 0 : row.AvatarId,
						AccountCode = row.IsCodeNull() ? null : row.Code,
						CurrencyId = row.CurrencyId,
						Amount = row.Amount,
						ArrearsAmount = row.IsArrearsAmountNull() ? 0 : row.ArrearsAmount,
					};
					SelectedIdentifiers.Add(info);
				}
			}
			// When no row is checked, the focused row is used instead, if there is one.
			if (SelectedIdentifiers.Count < 1) //ha egyetlen sem volt kijelölve, akkor az éppen fókuszált sor
			{
				int id = Id;
				if (id > 0)
				{
					// Looks the row up by Id in the loaded table; a row missing there adds
					// nothing.
					FinanceLiabilityBrowserDataSet.FinanceLiabilityBrowserRow row = financeLiabilityBrowserDataSet.FinanceLiabilityBrowser.FindById(id);
					if (row != null)
					{
						FinanceLiabilityInfo info = new FinanceLiabilityInfo
						{
							Id = row.Id,
							AvatarId = row.IsAvatarIdNull() ? 0 : row.AvatarId,
							AccountCode = row.IsCodeNull() ? null : row.Code,
							CurrencyId = row.CurrencyId,
							Amount = row.Amount,
							ArrearsAmount = row.IsArrearsAmountNull() ? 0 : row.ArrearsAmount,
						};
						SelectedIdentifiers.Add(info);
					}
				}
			}
		}

		/// <summary>
		/// A megjelenített lista beállításinak alkalmazása (formális osztály)
		/// </summary>
		/// <param name="value">A formális beállítás objektum (XML tartalom)</param>
		protected override void PerformApplyFormSetting(string value)
		{
			// Replaces the Settings object with one read from XML and then shows its values in the
			// filter controls.
			using (StringReader sr = new StringReader(value))
			{
				XmlSerializer excSerializer = new XmlSerializer(Settings.GetType());
				// DTD processing is ignored and no XML resolver is set, so the reader resolves no
				// external content.
				using (XmlReader xr = XmlReader.Create(sr, new XmlReaderSettings { DtdProcessing = DtdProcessing.Ignore, XmlResolver = null }))
				{
					// The new Settings object replaces the one given to the constructor.
					Settings = (FinanceLiabilityBrowserSettings)excSerializer.Deserialize(xr);
				}
				sr.Close();
			}

			// Copies the loaded values into the controls; the list is not refilled here.
			ApplySettings();
		}

		/// <summary>
		/// A megjelenített lista alapértelmezett beállításainak betöltése adatbázisból (formális osztály)
		/// </summary>
		/// <param name="formName">A lap formális neve</param>
		/// <returns>A formális beállítás objektum (XML tartalom)</returns>
		protected override string PerformLoadFormSettings(string formName)
		{
			return ContoUser.LoadFormSettings(formName);
		}

		/// <summary>
		/// A megjelenített lista beállításainak összeállítása formális osztály hívásához
		/// </summary>
		/// <returns>A formális beállítás objektum (XML tartalom)</returns>
		protected override string PerformMakeFormSetting()
		{
			// Copies the current control values into Settings first, so the XML holds what is on
			// screen.
			UpdateSettings();

			string result = null;
			using (StringWriter sw = new StringWriter())
			{
				XmlSerializer excSerializer = new XmlSerializer(Settings.GetType());
				// Serializes with the runtime type of Settings, matching the type
				// PerformApplyFormSetting deserializes.
				excSerializer.Serialize(sw, Settings);
				result = sw.ToString();
				sw.Close();
			}

			return result;
		}

		/// <summary>
		/// A megjelenített lista beállításainak mentése adatbázisba (formális osztály)
		/// </summary>
		/// <param name="formName">A lap forma neve</param>
		/// <param name="value">A formális beállítás objektum (XML tartalom)</param>
		protected override void PerformSaveFormSettings(string formName, string value)
		{
			ContoUser.SaveFormSettings(formName, value);
		}

		protected override void AfterApplyFormSetting()
		{
			base.AfterApplyFormSetting();

			// A loaded setting may carry a different shown-property list, so the pivot column
			// visibility is recomputed.
			SetPivotColumnVisibility();
		}

		/// <summary>
		/// The button is told apart by its Tag, which comes from the form resources.
		/// </summary>
		private void shownPropertiesEdit_ButtonClick(object sender, ButtonPressedEventArgs e)
		{
			//Ha a megjelenő oszlopok gombra kattintottak, akkor lenyitjuk azt az űrlapot, amelyben kiválasztható, 
			//hogy mely mezők legyenek láthatóak
			if ((e.Button.Tag as string) == "ShowInput")
			{
				// Opens a multi-select property dialog with Settings.ShownPropertyList as the
				// selection, then shows the chosen names in the read-only editor.
				new PropertyBrowserHandler(TableType.FinanceLiability, false) { MultiSelect = true, SelectedProperties = Settings.ShownPropertyList }.ShowDialog(this);

				shownPropertiesEdit.EditValue = Settings.GetShownPropertyNames(financeLiabilityBrowserDataSet.Property);
			}
			else if ((e.Button.Tag as string) == "Delete")
			{
				// Clears the chosen properties and the editor text.
				Settings.ShownPropertyList.Clear();

				shownPropertiesEdit.EditValue = null;
			}

			// Runs after either button, and after any other button, so the columns follow the
			// current property list.
			SetPivotColumnVisibility();
		}

		/// <summary>
		/// Pivot mezők láthatóságának állítása a falisneveik szerepelnek e a shownPropertiesList-ben, vagy van e a mezőnek értéke. (Ha üres a shownProeprties, akkor minden nem üres propi lesz megjelenítve)
		/// </summary>
		private void SetPivotColumnVisibility()
		{
			// Field names of the chosen properties, in the pvtProperty form that matches the pivot
			// column names.
			List<string> shownPivotColumns = Settings.GetShownPropertyFields();

			foreach (GridColumn col in mainGridView.Columns)
			{
				//Pivot oszlopok láthatóságának ellenőrzése
				if ((col.Tag as string) == "pivot")
				{
					// When there is no shown list (null), columns with at least one value after
					// the last fill are shown; otherwise only columns named in the list are shown,
					// filled or not.
					col.Visible = (shownPivotColumns == null ? mOccupiedPivotColumns.Contains(col.Name) : shownPivotColumns.Contains(col.Name));
				}
			}
		}

		/// <summary>
		/// Feltöltés után a tulajdonság oszlopok adatainak betöltése, és az üres oszlopok láthatóvá tétele
		/// </summary>
		private void RefillPivot()
		{
			// Cleared first, so only columns with values in the current fill count as occupied.
			mOccupiedPivotColumns.Clear();

			DataSet ds = new DataSet();

			//Finance liability átadása a propertyknak
			TableValuedParamHelperDataSet.IntKeyTableTypeDataTable liabilities = new TableValuedParamHelperDataSet.IntKeyTableTypeDataTable();
			// Collects the distinct liability Ids of the loaded rows into a table-valued
			// parameter.
			foreach (FinanceLiabilityBrowserDataSet.FinanceLiabilityBrowserRow row in financeLiabilityBrowserDataSet.FinanceLiabilityBrowser.Rows)
			{
				if (liabilities.FindById1(row.Id) == null)
				{
					liabilities.AddIntKeyTableTypeRow(row.Id);
				}
			}

			// With no loaded rows, or below with no properties, no query runs and pivot values
			// stay as the fill left them.
			if (liabilities.Count > 0)
			{
				//Tulajdonságok azonosítóinak átadása
				TableValuedParamHelperDataSet.IntKeyTableTypeDataTable properties = new TableValuedParamHelperDataSet.IntKeyTableTypeDataTable();
				foreach (FinanceLiabilityBrowserDataSet.PropertyRow row in financeLiabilityBrowserDataSet.Property.Rows)
				{
					if (properties.FindById1(row.Id) == null)
					{
						properties.AddIntKeyTableTypeRow(row.Id);
					}
				}

				if (properties.Count > 0)
				{
					// Builds the column list pvtProperty plus Id for each property, ordered by
					// name, strips the trailing comma, collects one name, liability Id and value
					// row for each property value of the loaded liabilities, then pivots them into
					// one row per liability; MIN keeps a single value where a liability has
					// several for one property.
					using (SqlDataAdapter da = new SqlDataAdapter(@" DECLARE @columns NVARCHAR(MAX) = '';
									DECLARE @sql NVARCHAR(MAX) = '';

									SELECT @columns += QUOTENAME('pvtProperty' + CAST(Id as nvarchar)) + ','
									FROM dbo.Property
									WHERE Id IN (SELECT Id1 FROM @PropertyKeyTable)
									ORDER BY Name;
									if LEN(@columns) > 1
									BEGIN
										SET @columns = LEFT(@columns, LEN(@columns) - 1);
									END
									SELECT 
										'pvtProperty' + CAST(p.Id as nvarchar) AS Name
										,c.Id
										,ap.Value
									INTO #tmp
									FROM 
										dbo.[FinanceLiability] c
										INNER JOIN @CompletionKeyTable kt ON kt.Id1 = c.Id
										INNER JOIN AvatarProperty ap ON ap.AvatarId = c.AvatarId
										INNER JOIN Property p ON p.Id = ap.PropertyId
									WHERE
										p.Id IN (SELECT Id1 FROM @PropertyKeyTable) ;

									SET @sql ='
									SELECT * FROM #tmp
									 t 
									PIVOT(
										MIN(Value)
										FOR Name IN ('+ @columns +')
									) AS pivot_table;';
									EXECUTE sp_executesql @sql;", Connection))
					{
                        // The pivot can be slow for many rows, so the timeout is raised.
                        da.SelectCommand.CommandTimeout = 1000;

						// Both key tables are sent as the structured type dbo.IntKeyTableType,
						// whose column Id1 the query joins on.
						SqlParameter spCompKeyTable = new SqlParameter
						{
							ParameterName = "@CompletionKeyTable",
							SqlDbType = SqlDbType.Structured,
							TypeName = "dbo.IntKeyTableType",
							Value = liabilities,
						};
						da.SelectCommand.Parameters.Add(spCompKeyTable);

						SqlParameter spPropKeyTable = new SqlParameter
						{
							ParameterName = "@PropertyKeyTable",
							SqlDbType = SqlDbType.Structured,
							TypeName = "dbo.IntKeyTableType",
							Value = properties,
						};
						da.SelectCommand.Parameters.Add(spPropKeyTable);

						da.Fill(ds, "Properies");
					}

					// Each result row holds Id plus one column per property, named exactly like
					// the data columns added by InsertPivotColumns.
					foreach (DataRow tmpRow in ds.Tables[0].Rows)
					{
						// Result rows whose Id is not in the loaded table are ignored.
						FinanceLiabilityBrowserDataSet.FinanceLiabilityBrowserRow browserRow = financeLiabilityBrowserDataSet.FinanceLiabilityBrowser.FindById((int)tmpRow["Id"]);
						if (browserRow != null)
						{
							//A pivot oszlopok értékeinek átvétele az oszlop típusa szerint
							foreach (DataColumn tmpColumn in tmpRow.Table.Columns)
							{
								// Skips the Id column, compared case-insensitively.
								if (tmpColumn.ColumnName.ToUpper() != "ID")
								{
									// A column counts as occupied once any row has a non-null
									// value in it.
									if (!DBNull.Value.Equals(tmpRow[tmpColumn.ColumnName]))
									{
										//Ha nem lett korábban hozzáadva a foglalt oszlopok közé, akkor hozzáadjuk
										if (!mOccupiedPivotColumns.Contains(tmpColumn.ColumnName))
										{
											mOccupiedPivotColumns.Add(tmpColumn.ColumnName);
										}
									}
									//String
									if (financeLiabilityBrowserDataSet.FinanceLiabilityBrowser.Columns[tmpColumn.ColumnName].DataType == typeof(System.String))
									{
										// Values are converted by the type of the browser column,
										// which InsertPivotColumns set from the property data
										// type.
										browserRow[tmpColumn.ColumnName] = tmpRow[tmpColumn.ColumnName];
									}
									//Boolean
									else if (financeLiabilityBrowserDataSet.FinanceLiabilityBrowser.Columns[tmpColumn.ColumnName].DataType == typeof(System.Boolean))
									{
										bool boolvalue = false;
										// A failed parse gives false, so a null value shows as
										// false; the DBNull text is empty and does not parse.
										bool.TryParse(tmpRow[tmpColumn.ColumnName].ToString(), out boolvalue);
										browserRow[tmpColumn.ColumnName] = boolvalue;
									}
									//Decimal
									else if (financeLiabilityBrowserDataSet.FinanceLiabilityBrowser.Columns[tmpColumn.ColumnName].DataType == typeof(System.Decimal))
									{
										decimal number = 0;
										// Spaces are removed before parsing, so the text 1 250
										// becomes 1250; failed parses and nulls become 0.
										decimal.TryParse(tmpRow[tmpColumn.ColumnName].ToString().Replace(" ", ""), out number);
										browserRow[tmpColumn.ColumnName] = number;
									}
									//DateTime
									else if (financeLiabilityBrowserDataSet.FinanceLiabilityBrowser.Columns[tmpColumn.ColumnName].DataType == typeof(System.DateTime))
									{
										DateTime date;
										// An unparsable or null date leaves the cell unchanged.
										if (DateTime.TryParse(tmpRow[tmpColumn.ColumnName].ToString(), out date))
										{
											browserRow[tmpColumn.ColumnName] = date;
										}
									}
								}
							}
						}
					}
				}
			}

			//Ha nincs kiválasztott tulajdonság, a kitöltött oszlopok jelennek meg
			if (Settings.ShownPropertyList.Count == 0)
			{
				// With properties chosen, visibility depends only on that list, which a fill does
				// not change, so it is recomputed only when the list is empty.
				SetPivotColumnVisibility();
			}
		}

        /// <summary>
        /// A tulajdonságokhoz tartozó pivot oszlopok hozzáadása a táblához és a nézethez
        /// </summary>
        private void InsertPivotColumns()
        {
            // One column for each property row loaded in SafeLoad; RefillPivot relies on every
            // pvtProperty name it returns existing here.
            foreach (FinanceLiabilityBrowserDataSet.PropertyRow propertyRow in financeLiabilityBrowserDataSet.Property)
            {
                string name = "pvtProperty" + propertyRow.Id;

                // A name already in the table is skipped, so a second call adds no duplicate
                // columns.
                if (!financeLiabilityBrowserDataSet.FinanceLiabilityBrowser.Columns.Contains(name))
                {
                    // Starts hidden; SetPivotColumnVisibility shows it later, depending on values
                    // or the chosen property list.
                    GridColumn column = new GridColumn
                    {
                        Tag = "pivot",
                        Name = name,
                        FieldName = name,
                        Caption = propertyRow.Name,
                        Visible = false,
                    };
                    // The property data type sets the .NET column type and editor, which
                    // RefillPivot uses to convert the values.
                    switch ((RalbeRio.Link.PropertyDataType.Value)propertyRow.DataType)
                    {
                        case RalbeRio.Link.PropertyDataType.Value.NumericFormat:
                            financeLiabilityBrowserDataSet.FinanceLiabilityBrowser.Columns.Add(name, typeof(decimal));
                            // Shows no decimals while keeping up to six stored.
                            column.ColumnEdit = new RepositoryItemXCDecimalEdit { Decimals = 0, StoredDecimals = 6 };
                            column.MinWidth = 90;
                            break;
                        case RalbeRio.Link.PropertyDataType.Value.DateFormat:
                            financeLiabilityBrowserDataSet.FinanceLiabilityBrowser.Columns.Add(name, typeof(DateTime));
                            column.ColumnEdit = new RepositoryItemXCDateEdit();
                            column.MinWidth = 85;
                            break;
                        case RalbeRio.Link.PropertyDataType.Value.BooleanFormat:
                            financeLiabilityBrowserDataSet.FinanceLiabilityBrowser.Columns.Add(name, typeof(bool));
                            column.ColumnEdit = new RepositoryItemXCheckBoxColumn();
                            column.MinWidth = 30;
                            // The narrow check box column repeats the property name as its
                            // tooltip.
                            column.ToolTip = propertyRow.Name;
                            break;
                        default:
                            // Every other property data type is stored as text.
                            financeLiabilityBrowserDataSet.FinanceLiabilityBrowser.Columns.Add(name, typeof(string));
                            column.MinWidth = 150;
                            break;
                    }
                    // Both the data column and the grid column use the same name, which is the
                    // name RefillPivot and SetPivotColumnVisibility match on.
                    mainGridView.Columns.Add(column);
                }
            }
        }
        /// <summary>
        /// Adds or refreshes the columns of the selected dynamic column query over the loaded rows,
        /// or removes them when no query is selected.
        /// </summary>
        private void RefillDcQuery()
        {
            // Only an integer value is a query Id; null or any other value removes the query
            // columns.
            if (dcQueryEdit.EditValue is int)
            {
                //Query tableextender feltöltés
                DynamicColumnQuery dynamicQuery = new DynamicColumnQuery((int)dcQueryEdit.EditValue, Connection, null);
                // Fills the query columns of the table and grid from the rows now in the table.
                dynamicQuery.FillByBrowserData(financeLiabilityBrowserDataSet.FinanceLiabilityBrowser, mainGridView);
            }
            else
            {
                DynamicColumnQuery.RemoveQueryColumns(financeLiabilityBrowserDataSet.FinanceLiabilityBrowser, mainGridView);
            }
        }

        /// <summary>
        /// Applies a new query at once to the rows already loaded, without refilling the main list.
        /// </summary>
        private void dcQueryEdit_EditValueChanged(object sender, EventArgs e)
        {
            RefillDcQuery();
        }
    }
}
