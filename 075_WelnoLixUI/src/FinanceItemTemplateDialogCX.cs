/*
 * Edits one finance item template row and the collector rows under it, both held in a typed
 * DataSet that the dialog loads, checks and saves. The constructors set Id, TaxYearId and Side,
 * and SafeLoad uses them either to build a new row or to load a stored one along with the lookup
 * tables. Collector rows are never edited in the grid: each insert or open passes a copy of the
 * DataSet to a child dialog, and only an OK result merges that copy back. On save, UpdateAll
 * writes a copy of the DataSet and the change log in one SQL transaction, then replaces the form's
 * data with the saved copy and refreshes Id, TaxYearId, Side and AvatarId from it.
 */
using BindingSourceHelper = Jalsanex.Custom.BindingSourceHelper;
using AccountSide = RalbeRio.Firm.AccountSide;
using XCAccountEdit = RalbeRio.Firm.UI.XCAccountEdit;
#region using

using System;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using DevExpress.XtraGrid.Columns;
using Jalsanex.Base;
using RalbeRio.Data;
using RalbeRio.Data.UI;
using RalbeRio.Firm;
using RalbeRio.Firm.UI;
using RalbeRio.Link.UI.Collector;
using RalbeRio.Login;
using RalbeRio.Partner.UI;
using Jalsanex.Custom;
using Jalsanex.Util;

#endregion

namespace WelnoLix.UI
{
	/// <summary>
	/// Služi za definiciju predloška za knjiženje na temelju stavki financijskog dokumenta.
	/// Predlošci će mi služiti za izradu automatskog knjiženja i za obračun poreza.
	/// </summary>
	internal class FinanceItemTemplateDialogCX : CXDialogBase
	{
		#region KONSTRUKTORI

		/// <summary>
		/// Konstruktor u FinanceItemTemplateDialog u koji se prosljeđuje element koji se nastavlja ažurirati
		/// a ne radi se o novom unosu.
		/// </summary>
		/// <param name="id">
		///		<para>identifikacijski broj objekta</para>
		///	</param>
		public FinanceItemTemplateDialogCX(int id) : this()
		{
			// TaxYearId, Side and AvatarId stay zero here; SafeLoad reads them from the stored row
			// once it has loaded it by Id.
			Id = id;
			TaxYearId = 0;
			Side = 0;
			AvatarId = 0;
		}


		/// <summary>
		/// Konstruktor u FinanceItemTemplateDialog koji se koristi za upri se koristi za upis novog objekta, 
		/// a ne nastavljanje ažuriranja postojećeg.
		/// </summary>
		public FinanceItemTemplateDialogCX(int taxYearId, int side) : this()
		{
			// An Id of 0 makes SafeLoad take the new-row branch (Id < 1), and that row gets the
			// year and side passed in here.
			Id = 0;
			TaxYearId = taxYearId;
			Side = side;
			AvatarId = 0;
		}

		#endregion

		#region Properties

		/// <summary>
		/// Stays 0 for an unsaved template; AcceptChanges sets it from the saved row, or back to 0
		/// if the table is then empty.
		/// </summary>
		public int Id { get; private set; }
		public int TaxYearId { get; private set; }
		public int Side { get; private set; }
		public int AvatarId { get; private set; }

		/// <summary>
		/// The stored template's timestamp, read when asked (Null for a new template and for one deleted
		/// meanwhile); the older template browsers compare it with their list row before they show the dialog.
		/// </summary>
		public System.Data.SqlTypes.SqlBinary TimeStamp
		{
			get
			{
				// Queries the database on every read, so the value reflects the stored row at that
				// moment and not the loaded DataSet.
				using (var command = new System.Data.SqlClient.SqlCommand("SELECT [timestamp] FROM dbo.FinanceItemTemplate WHERE (Id = @Id)", Connection))
				{
					command.Parameters.AddWithValue("@Id", Id);
					using (new Jalsanex.Db.LocalOpen(Connection))
					{
						// ExecuteScalar gives null when no row matches and DBNull for a null
						// column; neither is a byte array, so both yield SqlBinary.Null.
						return command.ExecuteScalar() is byte[] stamp ? new System.Data.SqlTypes.SqlBinary(stamp) : System.Data.SqlTypes.SqlBinary.Null;
					}
				}
			}
		}

		#endregion

		#region Private data

		#region components

		/// <summary>
		/// Container for the binding sources and bar manager created in InitializeComponent;
		/// Dispose releases it.
		/// </summary>
		private IContainer components;
		private FinanceItemTemplateDataSet financeItemTemplateDataSet;
		private BindingSource financeItemTemplateBindingSource;
		private FinanceItemTemplateDataSetTableAdapters.FinanceItemTemplateTableAdapter financeItemTemplateTableAdapter;
		private BindingSource taxTypeBindingSource;
		private FinanceItemTemplateDataSetTableAdapters.TaxTypeTableAdapter taxTypeTableAdapter;
		private BindingSource taxBindingSource;
		private FinanceItemTemplateDataSetTableAdapters.TaxTableAdapter taxTableAdapter;
		private BindingSource financeItemTemplateCollectorBindingSource;
		private FinanceItemTemplateDataSetTableAdapters.FinanceItemTemplateCollectorTableAdapter financeItemTemplateCollectorTableAdapter;
		private BindingSource categoryBindingSource;
		private FinanceItemTemplateDataSetTableAdapters.CategoryTableAdapter categoryTableAdapter;
		private DevExpress.XtraEditors.SplitContainerControl splitContainer;
		private DevExpress.XtraLayout.LayoutControl layoutControl;
		private XCAccountEdit secondaryAccountEdit;
		private DevExpress.XtraBars.StandaloneBarDockControl collectorToolsBarDockControl;
		private DevExpress.XtraEditors.MemoEdit noteEdit;
		private XCAccountEdit accountEdit;
		private XCPartnerEdit partnerEdit;
		private XCTextEdit detailEdit;
		private XCLookUpEdit taxTypeCombo;
		private XCLookUpEdit sideCombo;
		private XCTextEdit nameEdit;
		private DevExpress.XtraLayout.LayoutControlGroup mainLayoutGroup;
		private DevExpress.XtraLayout.LayoutControlItem nameLayoutItem;
		private DevExpress.XtraLayout.LayoutControlItem sideLayoutItem;
		private DevExpress.XtraLayout.LayoutControlItem detailLayoutItem;
		private DevExpress.XtraLayout.LayoutControlItem noteLayoutItem;
		private DevExpress.XtraLayout.LayoutControlItem taxTypeLayoutItem;
		private DevExpress.XtraLayout.LayoutControlItem accountLayoutItem;
		private DevExpress.XtraLayout.LayoutControlItem partnerLayoutItem;
		private DevExpress.XtraEditors.GroupControl collectorGroup;
		private XCTextEdit cnEdit;
		private DevExpress.XtraLayout.LayoutControlItem cnLayoutItem;
		private DevExpress.XtraLayout.EmptySpaceItem accountNameSpaceItem;
		private XInputBrowser collectorInputBrowser;
		private DevExpress.XtraGrid.Views.Grid.GridView collectorMainGridView;
		private GridColumn colCollectorId;
		private RepositoryItemXCCollectorEdit colCollectorIdRepositoryItem;
		private GridColumn colPercent;
		private RepositoryItemXCDecimalEdit colPercentRepositoryItem;
		private GridColumn colCategoryId;
		private RepositoryItemXCLookUpEdit categoryXCLookUpEdit;
		private GridColumn colLedgerRelated;
		private DevExpress.XtraLayout.LayoutControlItem secondaryAccountLayoutItem;
		private DevExpress.XtraLayout.EmptySpaceItem secondaryAccountNameSpaceItem;

		#endregion

		/// <summary>
		/// I-31595
		/// </summary>
		private readonly bool mUISecondaryAccountVisible = SystemProfile.GetValueAsBool
			(
				"UI.SecondaryAccount.Visible"
			);
		/// <summary>
		/// Postavka o podešenostri AOP dokumenta da se pokušava automatski popunjavati
		/// iz predložaka.
		/// I-35023
		/// </summary>
		private readonly bool mFinanceGALREFENUseTemplates =
			SystemProfile.GetValueAsBool("Finance.GALREFEN.UseTemplates");
		private XCDecimalEdit amountEdit;
		private DevExpress.XtraLayout.LayoutControlItem amountLayoutControlItem;
		private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem1;
		private XCLookUpEdit taxCombo;
		private DevExpress.XtraLayout.LayoutControlItem taxTypeLayoutItem1;
        private XInputBrowserBarManager collectorInputBrowserBarManager;
        private DevExpress.XtraBars.Bar collectorToolsBar;
        private DevExpress.XtraBars.BarDockControl barDockControl1;
        private DevExpress.XtraBars.BarDockControl barDockControl2;
        private DevExpress.XtraBars.BarDockControl barDockControl3;
        private DevExpress.XtraBars.BarDockControl barDockControl4;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem2;
        private DevExpress.XtraLayout.EmptySpaceItem detailSpaceItem;

		#endregion

		#region Private methods

		/// <summary>
		/// Both public constructors chain here, so the controls exist before SetConnection runs and
		/// before either constructor sets the properties.
		/// </summary>
		private FinanceItemTemplateDialogCX()
		{
			InitializeComponent();

			SetConnection();
		}

		#endregion

		#region Overrides


		protected override void SafeLoad()
		{
			// A user without the Finance modify right gets a read-only dialog; the flag is later
			// applied to the layout and passed on to the collector dialog.
			if (!ContoUser.HasModifyRight("Finance"))
			{
				ReadOnly = true;
			}

			// The side combo stores the integer id of an AccountSide entry and shows its name.
			sideCombo.Properties.DataSource = AccountSide.Instance.SideNames;
			sideCombo.Properties.DisplayMember = EnumDataSource.NameMember;
			sideCombo.Properties.ValueMember = EnumDataSource.IdIntMember;

			// Tax and category lookups are loaded without a year filter, unlike tax types below.
			taxTableAdapter.Fill(financeItemTemplateDataSet.Tax);
			categoryTableAdapter.Fill(financeItemTemplateDataSet.Category);

			if (Id < 1)
			{
				// The new row starts with AccountId 0 and an empty Name, which OnValidate rejects
				// until the user fills both in.
				FinanceItemTemplateDataSet.FinanceItemTemplateRow row = financeItemTemplateDataSet.FinanceItemTemplate.NewFinanceItemTemplateRow();
				row.Side = Side;
				row.AccountId = 0;
				row.Name = string.Empty;
				row.TaxYearId = TaxYearId;

				financeItemTemplateDataSet.FinanceItemTemplate.AddFinanceItemTemplateRow(row);

				IsNewRec = true;
			}
			else
			{
				// Loads the template and its collector rows by Id; the template is then read as
				// the table's first row.
				financeItemTemplateTableAdapter.Fill(financeItemTemplateDataSet.FinanceItemTemplate, Id);
				financeItemTemplateCollectorTableAdapter.Fill(financeItemTemplateDataSet.FinanceItemTemplateCollector, Id);
				FinanceItemTemplateDataSet.FinanceItemTemplateRow row = financeItemTemplateDataSet.FinanceItemTemplate[0];
				// Takes year, side and avatar from the stored row, so an existing template opened
				// with the zero values from its constructor still filters by its own year.
				TaxYearId = row.TaxYearId;
				Side = row.Side;
                AvatarId = row.AvatarId;
            }

            // Must come after the branch because, for an existing template, TaxYearId is known
            // only once the row is loaded.
            taxTypeTableAdapter.Fill(financeItemTemplateDataSet.TaxType, TaxYearId);

			// Both account pickers are restricted to the template's tax year.
			accountEdit.Properties.TaxYearId = TaxYearId;
			secondaryAccountEdit.Properties.TaxYearId = TaxYearId;

			//I-31595 UI.SecondaryAccount.Visible
			if (!mUISecondaryAccountVisible)
			{
				// With the profile setting off, the secondary account editor and its name label
				// are both hidden.
				secondaryAccountLayoutItem.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
				secondaryAccountNameSpaceItem.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
			}

            if (ReadOnly)
            {
                this.layoutControl.OptionsView.IsReadOnly = DevExpress.Utils.DefaultBoolean.True;
            }

            //I-35023 Detalj ne mora biti zadan u predložaku.
            this.detailLayoutItem.Enabled = mFinanceGALREFENUseTemplates;
            // Detail is editable only when the setting is on; when it is off, the red-captioned
            // space item beside it is shown instead.
            detailSpaceItem.Visibility = mFinanceGALREFENUseTemplates ? DevExpress.XtraLayout.Utils.LayoutVisibility.Never : DevExpress.XtraLayout.Utils.LayoutVisibility.Always;
		}

		protected override void OnFormChangeLog()
		{
            // For a template not yet saved, AvatarId is still 0.
            RalbeRio.Data.UI.ChangeLog.ShowRecordChangeLog(AvatarId, this);
        }

		protected override void OnValidate()
		{
			// Only the template row is checked here; collector rows are not validated in this
			// method.
			FinanceItemTemplateDataSet.FinanceItemTemplateRow row = financeItemTemplateDataSet.FinanceItemTemplate[0];

			if(string.IsNullOrWhiteSpace(row.Name))
			{
				throw new InvalidValueException(CMessageBox.WarningNoName);
			}

			// Catches the AccountId of 0 given to a new row; the message uses the account field's
			// label text.
			if (row.AccountId < 1)
			{
				throw new NoNullAllowedException(accountLayoutItem.Text);
			}
		}

		protected override void AcceptChanges()
		{
			try
			{
				// Validate pushes any pending editor value into the bound row before saving;
				// collector list events are muted so the clear-and-merge in UpdateAll does not
				// redraw the grid row by row.
				this.Validate();
				this.SuspendLayout();
				financeItemTemplateCollectorBindingSource.RaiseListChangedEvents = false;

				UpdateAll();
			}
			finally
			{
				// Runs even when UpdateAll throws, so the grid and layout are never left
				// suspended.
				financeItemTemplateCollectorBindingSource.RaiseListChangedEvents = true;
				financeItemTemplateCollectorBindingSource.ResetBindings(false);
				ResumeLayout(false);
			}

            // Reads the ids back from the merged saved data, so later saves and the change log
            // work on the stored row.
            Id = 0;
            if (financeItemTemplateDataSet.FinanceItemTemplate.Count > 0)
			{
				FinanceItemTemplateDataSet.FinanceItemTemplateRow row = financeItemTemplateDataSet.FinanceItemTemplate[0];
                Id = row.Id;
                TaxYearId = row.TaxYearId;
                Side = row.Side;
                AvatarId = row.AvatarId;
            }
		}

		protected override void RejectChanges()
		{
			// Reverts both the template and the collector tables.
			financeItemTemplateDataSet.RejectChanges();
		}

		protected override bool HasChanges()
		{
			// Ends pending edits on both sources first; otherwise a value still being typed would
			// not count as a change.
			BindingSourceHelper.EndEditBinding(financeItemTemplateBindingSource);
			BindingSourceHelper.EndEditBinding(financeItemTemplateCollectorBindingSource);
			return financeItemTemplateDataSet.HasChanges();
		}

		/// <summary>
		/// Izvršava u transakciji update različitih tablica u bazi FinanceItemTemplate, 
		/// FinanceItemTemplateCollector
		/// </summary>
		private void UpdateAll()
		{
			// Works on a copy: if anything fails, the form's DataSet keeps its pending changes
			// untouched, because it is replaced only after commit.
			FinanceItemTemplateDataSet localDataSet = (FinanceItemTemplateDataSet)financeItemTemplateDataSet.Copy();

			System.Data.SqlClient.SqlConnection connection = Connection;

			// The connection is opened here and closed in finally; both adapters share it and the
			// transaction, so all rows and the change log commit or roll back together.
			connection.Open();
			System.Data.SqlClient.SqlTransaction transaction = connection.BeginTransaction();

			try
			{
				financeItemTemplateTableAdapter.Connection = connection;
				financeItemTemplateTableAdapter.Transaction = transaction;

				financeItemTemplateCollectorTableAdapter.Connection = connection;
				financeItemTemplateCollectorTableAdapter.Transaction = transaction;

				//Prepare ChangeLog before update
				string changeLog = RalbeRio.Data.ChangeLog.MakeRecordChangeLog(localDataSet.FinanceItemTemplate);

				// The change log is built before this point because adapter updates accept row
				// changes. Deleted collectors are written first, then the template, then modified
				// and added collectors, so child deletes precede the parent write and new children
				// follow it.
				financeItemTemplateCollectorTableAdapter.Update(localDataSet.FinanceItemTemplateCollector.Select((string) null, null, DataViewRowState.Deleted));

				financeItemTemplateTableAdapter.Update(localDataSet.FinanceItemTemplate);

				financeItemTemplateCollectorTableAdapter.Update(localDataSet.FinanceItemTemplateCollector.Select((string) null, null, DataViewRowState.ModifiedCurrent));
				financeItemTemplateCollectorTableAdapter.Update(localDataSet.FinanceItemTemplateCollector.Select((string) null, null, DataViewRowState.Added));

				int avatarId = 0;
				// AvatarId is read after the template update; a value that is not an int, such as
				// DBNull, leaves 0.
				var avatarIdObject = localDataSet.FinanceItemTemplate.Rows[0][localDataSet.FinanceItemTemplate.AvatarIdColumn];

				if(avatarIdObject is int)
				{
					int temp = (int) avatarIdObject;
					avatarId = temp;
				}

				RalbeRio.Data.ChangeLog.StoreRecordChangeLog(changeLog, avatarId, ContoUser.Id, connection, transaction);

				transaction.Commit();

				// After commit, the copy's rows are marked unchanged, so after the merge the
				// form's HasChanges reports false.
				localDataSet.AcceptChanges();

				// Clear then Merge replaces the form's data with the saved state instead of mixing
				// old and new rows.
				financeItemTemplateDataSet.Clear();
				financeItemTemplateDataSet.Merge(localDataSet);

				financeItemTemplateBindingSource.ResetBindings(false);
				financeItemTemplateCollectorBindingSource.ResetBindings(false);
			}
			catch
			{
				// Rolls back and rethrows, so the caller sees the error while the form's DataSet
				// still holds the unsaved edits.
				transaction.Rollback();
				throw;
			}
			finally
			{
				connection.Close();
			}
		}

		#region Event handlers

		/// <summary>
		/// Only marks the focused row as deleted in the DataSet, with no prompt; the database row
		/// is removed on the next save.
		/// </summary>
		private void CollectorBrowserBarManager_RecDeleteCommand(object sender, EventArgs e)
		{
			var row = collectorMainGridView.GetFocusedDataRow();

			if (row != null)
			{
				row.Delete();
			}
		}

		private void CollectorBrowserBarManager_RecInsertCommand(object sender, EventArgs e)
		{
			// Collector id 0 opens the child dialog for a new collector.
			InvokeCollectorInput(0);
		}

		private void CollectorBrowserBarManager_RecOpenCommand(object sender, EventArgs e)
		{
			int id = 0;

            // The as cast gives null when no collector row is focused, and id then stays 0, so
            // nothing opens.
            var row = collectorMainGridView.GetFocusedDataRow() as FinanceItemTemplateDataSet.FinanceItemTemplateCollectorRow;

			if (row != null)
			{
				id = row.CollectorId;
			}

			if (id > 0)
			{
                InvokeCollectorInput(id);
            }
		}

		/// <summary>
		/// Returns Aborted when pending template edits cannot be ended; the warning is then shown
		/// and no dialog opens.
		/// </summary>
		private RecResults InvokeCollectorInput(int collectorId)
		{
			RecResults result = RecResults.Aborted;

			try
			{
				BindingSourceHelper.EndEditBinding(financeItemTemplateBindingSource);
			}
			catch (Exception ex)
			{
				CMessageBox.Warning(this, ex);
				return result;
			}

			// The child dialog edits a copy, so Cancel or Abort leave the form's collectors
			// exactly as they were.
			FinanceItemTemplateDataSet localDataSet = (FinanceItemTemplateDataSet) financeItemTemplateDataSet.Copy();

			int collectorIdToSearch = collectorId;

			using (FinanceItemTemplateCollectorInputCX frm = new FinanceItemTemplateCollectorInputCX(collectorId, localDataSet))
			{
				frm.ReadOnly = ReadOnly;

				// OK maps to Success, Abort to Deleted and Cancel to Cancelled; any other result
				// stays Aborted. Only Success merges the copy back.
				switch (frm.SafeShowDialog(this))
				{
					case DialogResult.OK:
						collectorIdToSearch = frm.CollectorId;
						result = RecResults.Success;
						break;

					case DialogResult.Abort:
						result = RecResults.Deleted;
						break;

					case DialogResult.Cancel:
						result = RecResults.Cancelled;
						break;
				}
			}

			if (result == RecResults.Success)
			{
				// Constraints and list events are off during the merge and are restored in finally
				// even if it throws, followed by a full binding refresh.
				financeItemTemplateDataSet.EnforceConstraints = false;

				financeItemTemplateBindingSource.RaiseListChangedEvents = false;
				financeItemTemplateCollectorBindingSource.RaiseListChangedEvents = false;

				try
				{
					financeItemTemplateDataSet.FinanceItemTemplateCollector.Merge(localDataSet.FinanceItemTemplateCollector);
				}
				finally
				{
					financeItemTemplateDataSet.EnforceConstraints = true;

					financeItemTemplateBindingSource.RaiseListChangedEvents = true;
					financeItemTemplateBindingSource.ResetBindings(false);

					financeItemTemplateCollectorBindingSource.RaiseListChangedEvents = true;
					financeItemTemplateCollectorBindingSource.ResetBindings(false);
				}
			}

			// After OK, focus moves to the collector id the dialog reports, for example a newly
			// added one; otherwise it stays on the id that was opened, and no match leaves focus
			// unchanged.
			int rowHandle = collectorMainGridView.LocateByValue(colCollectorId.FieldName, collectorIdToSearch);

			if (rowHandle != DevExpress.XtraGrid.GridControl.InvalidRowHandle)
			{
				collectorMainGridView.FocusedRowHandle = rowHandle;
			}

			return result;
		}

		/// <summary>
		/// Koristi se za rad s postavkama forme kao grid boje, fontovi, veličina forme i sl.
		/// I27624
		/// </summary>
		/// <param name="value">vrijednost postavke</param>
		protected override void PerformApplyFormSetting(string value)
		{

		}

		/// <summary>
		/// Koristi se za dohvat postavki forme kao grid boje, fontovi, veličina forme i sl.
		/// I27624
		/// </summary>
		/// <param name="formName">identifikator forme</param>
		/// <returns>vrijednost postavke</returns>
		protected override string PerformLoadFormSettings(string formName)
		{
			// Settings are stored per user under the form name.
			return ContoUser.LoadFormSettings(formName);
		}

		/// <summary>
		/// Koristi se za uzimanje postavki forme kao grid boje, fontovi, veličina forme i sl.
		/// I27624
		/// </summary>
		/// <returns>vrijednost postavke</returns>
		protected override string PerformMakeFormSetting()
		{
			return null;
		}

		/// <summary>
		/// Koristi se za snimanja postavki veličine forme i sl.
		/// I27624
		/// </summary>
		/// <param name="formName">identifikator forme</param>
		/// <param name="value">vrijednost postavke</param>
		protected override void PerformSaveFormSettings(string formName, string value)
		{
			// Saves the value for the current user under the form name.
			ContoUser.SaveFormSettings(formName, value);
		}

		#endregion

		#endregion

        /// <summary>
        /// I-25902
        /// AccountEdit_EditValueChanged updejt labelu AccountId
        /// </summary>
        private void AccountEdit_EditValueChanged(object sender, EventArgs e)
        {
            // The label beside the account picker shows the chosen account's name, and its text is
            // hidden when there is none.
            if (string.IsNullOrEmpty(accountEdit.Properties.AccountName))
            {
                this.accountNameSpaceItem.TextVisible = false;
            }
            else
            {
                this.accountNameSpaceItem.TextVisible = true;
                this.accountNameSpaceItem.Text = accountEdit.Properties.AccountName;
            }
        }

        private void SecondaryAccountEdit_EditValueChanged(object sender, EventArgs e)
        {
            // Same behaviour as the main account label, but for the secondary account picker.
            if (string.IsNullOrEmpty(secondaryAccountEdit.Properties.AccountName))
            {
                this.secondaryAccountNameSpaceItem.TextVisible = false;
            }
            else
            {
                this.secondaryAccountNameSpaceItem.TextVisible = true;
                this.secondaryAccountNameSpaceItem.Text = secondaryAccountEdit.Properties.AccountName;
            }
        }

        /// <summary>
        /// Releases the designer container along with the base dialog's resources.
        /// </summary>
        protected override void Dispose(bool disposing)
		{
			if (disposing && (components != null))
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		#region Windows Form Designer generated code

		/// <summary>
		/// The collector binding source reads the parent-child relation through the template
		/// binding source, so the grid lists only the current template's collectors. The grid
		/// itself is read-only, and the bar manager's insert, open and delete commands go to the
		/// handlers above.
		/// </summary>
		private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FinanceItemTemplateDialogCX));
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions1 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject9 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject10 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject11 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject12 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions2 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject13 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject14 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject15 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject16 = new DevExpress.Utils.SerializableAppearanceObject();
            this.financeItemTemplateDataSet = new FinanceItemTemplateDataSet();
            this.financeItemTemplateBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.financeItemTemplateTableAdapter = new WelnoLix.FinanceItemTemplateDataSetTableAdapters.FinanceItemTemplateTableAdapter();
            this.taxTypeBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.taxTypeTableAdapter = new WelnoLix.FinanceItemTemplateDataSetTableAdapters.TaxTypeTableAdapter();
            this.taxBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.taxTableAdapter = new WelnoLix.FinanceItemTemplateDataSetTableAdapters.TaxTableAdapter();
            this.financeItemTemplateCollectorBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.financeItemTemplateCollectorTableAdapter = new WelnoLix.FinanceItemTemplateDataSetTableAdapters.FinanceItemTemplateCollectorTableAdapter();
            this.categoryBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.categoryTableAdapter = new WelnoLix.FinanceItemTemplateDataSetTableAdapters.CategoryTableAdapter();
            this.splitContainer = new DevExpress.XtraEditors.SplitContainerControl();
            this.layoutControl = new DevExpress.XtraLayout.LayoutControl();
            this.amountEdit = new Jalsanex.Custom.XCDecimalEdit();
            this.secondaryAccountEdit = new RalbeRio.Firm.UI.XCAccountEdit();
            this.noteEdit = new DevExpress.XtraEditors.MemoEdit();
            this.accountEdit = new RalbeRio.Firm.UI.XCAccountEdit();
            this.partnerEdit = new RalbeRio.Partner.UI.XCPartnerEdit();
            this.detailEdit = new Jalsanex.Custom.XCTextEdit();
            this.taxTypeCombo = new Jalsanex.Custom.XCLookUpEdit();
            this.sideCombo = new Jalsanex.Custom.XCLookUpEdit();
            this.nameEdit = new Jalsanex.Custom.XCTextEdit();
            this.cnEdit = new Jalsanex.Custom.XCTextEdit();
            this.taxCombo = new Jalsanex.Custom.XCLookUpEdit();
            this.mainLayoutGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.nameLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.noteLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.taxTypeLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.accountLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.accountNameSpaceItem = new DevExpress.XtraLayout.EmptySpaceItem();
            this.secondaryAccountLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.secondaryAccountNameSpaceItem = new DevExpress.XtraLayout.EmptySpaceItem();
            this.cnLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.detailLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.amountLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.taxTypeLayoutItem1 = new DevExpress.XtraLayout.LayoutControlItem();
            this.sideLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.partnerLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem2 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.emptySpaceItem1 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.detailSpaceItem = new DevExpress.XtraLayout.EmptySpaceItem();
            this.collectorGroup = new DevExpress.XtraEditors.GroupControl();
            this.collectorInputBrowser = new Jalsanex.Custom.XInputBrowser();
            this.collectorMainGridView = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colCollectorId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCollectorIdRepositoryItem = new RalbeRio.Link.UI.Collector.RepositoryItemXCCollectorEdit();
            this.colPercent = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPercentRepositoryItem = new Jalsanex.Custom.RepositoryItemXCDecimalEdit();
            this.colCategoryId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.categoryXCLookUpEdit = new Jalsanex.Custom.RepositoryItemXCLookUpEdit();
            this.colLedgerRelated = new DevExpress.XtraGrid.Columns.GridColumn();
            this.collectorToolsBarDockControl = new DevExpress.XtraBars.StandaloneBarDockControl();
            this.collectorInputBrowserBarManager = new Jalsanex.Custom.XInputBrowserBarManager(this.components);
            this.collectorToolsBar = new DevExpress.XtraBars.Bar();
            this.barDockControl1 = new DevExpress.XtraBars.BarDockControl();
            this.barDockControl2 = new DevExpress.XtraBars.BarDockControl();
            this.barDockControl3 = new DevExpress.XtraBars.BarDockControl();
            this.barDockControl4 = new DevExpress.XtraBars.BarDockControl();
            this.FunctionPanel.SuspendLayout();
            this.DataPanel.SuspendLayout();
            this.ButtonsPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).BeginInit();
            this.MainPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.settingsMenuManager)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.financeItemTemplateDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.financeItemTemplateBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxTypeBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.financeItemTemplateCollectorBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.categoryBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer.Panel1)).BeginInit();
            this.splitContainer.Panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer.Panel2)).BeginInit();
            this.splitContainer.Panel2.SuspendLayout();
            this.splitContainer.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl)).BeginInit();
            this.layoutControl.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.amountEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.secondaryAccountEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.noteEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.accountEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.partnerEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.detailEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxTypeCombo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.sideCombo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nameEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cnEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxCombo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.mainLayoutGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nameLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.noteLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxTypeLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.accountLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.accountNameSpaceItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.secondaryAccountLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.secondaryAccountNameSpaceItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cnLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.detailLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.amountLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxTypeLayoutItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.sideLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.partnerLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.detailSpaceItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.collectorGroup)).BeginInit();
            this.collectorGroup.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.collectorInputBrowser)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.collectorMainGridView)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.colCollectorIdRepositoryItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.colPercentRepositoryItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.categoryXCLookUpEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.collectorInputBrowserBarManager)).BeginInit();
            this.SuspendLayout();
            // 
            // FunctionPanel
            // 
            resources.ApplyResources(this.FunctionPanel, "FunctionPanel");
            // 
            // DataPanel
            // 
            this.DataPanel.Controls.Add(this.splitContainer);
            resources.ApplyResources(this.DataPanel, "DataPanel");
            // 
            // ButtonsPanel
            // 
            resources.ApplyResources(this.ButtonsPanel, "ButtonsPanel");
            // 
            // FunctionSeparatorPanel
            // 
            resources.ApplyResources(this.FunctionSeparatorPanel, "FunctionSeparatorPanel");
            // 
            // MainPanel
            // 
            resources.ApplyResources(this.MainPanel, "MainPanel");
            // 
            // settingsMenuManager
            // 
            this.settingsMenuManager.DockControls.Add(this.collectorToolsBarDockControl);
            // 
            // barDockControlTop
            // 
            resources.ApplyResources(this.barDockControlTop, "barDockControlTop");
            // 
            // barDockControlBottom
            // 
            resources.ApplyResources(this.barDockControlBottom, "barDockControlBottom");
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
            // financeItemTemplateDataSet
            // 
            this.financeItemTemplateDataSet.DataSetName = "FinanceItemTemplateDataSet";
            this.financeItemTemplateDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // financeItemTemplateBindingSource
            // 
            this.financeItemTemplateBindingSource.DataMember = "FinanceItemTemplate";
            this.financeItemTemplateBindingSource.DataSource = this.financeItemTemplateDataSet;
            // 
            // financeItemTemplateTableAdapter
            // 
            this.financeItemTemplateTableAdapter.ClearBeforeFill = true;
            // 
            // taxTypeBindingSource
            // 
            this.taxTypeBindingSource.DataMember = "TaxType";
            this.taxTypeBindingSource.DataSource = this.financeItemTemplateDataSet;
            // 
            // taxTypeTableAdapter
            // 
            this.taxTypeTableAdapter.ClearBeforeFill = true;
            // 
            // taxBindingSource
            // 
            this.taxBindingSource.DataMember = "Tax";
            this.taxBindingSource.DataSource = this.financeItemTemplateDataSet;
            // 
            // taxTableAdapter
            // 
            this.taxTableAdapter.ClearBeforeFill = true;
            // 
            // financeItemTemplateCollectorBindingSource
            // 
            this.financeItemTemplateCollectorBindingSource.DataMember = "fFinanceItemTemplateFinanceItemTemplateCollector";
            this.financeItemTemplateCollectorBindingSource.DataSource = this.financeItemTemplateBindingSource;
            // 
            // financeItemTemplateCollectorTableAdapter
            // 
            this.financeItemTemplateCollectorTableAdapter.ClearBeforeFill = true;
            // 
            // categoryBindingSource
            // 
            this.categoryBindingSource.DataMember = "Category";
            this.categoryBindingSource.DataSource = this.financeItemTemplateDataSet;
            // 
            // categoryTableAdapter
            // 
            this.categoryTableAdapter.ClearBeforeFill = true;
            // 
            // splitContainer
            // 
            this.splitContainer.CollapsePanel = DevExpress.XtraEditors.SplitCollapsePanel.Panel2;
            resources.ApplyResources(this.splitContainer, "splitContainer");
            this.splitContainer.FixedPanel = DevExpress.XtraEditors.SplitFixedPanel.None;
            this.splitContainer.Name = "splitContainer";
            // 
            // splitContainer.Panel1
            // 
            this.splitContainer.Panel1.Controls.Add(this.layoutControl);
            resources.ApplyResources(this.splitContainer.Panel1, "splitContainer.Panel1");
            // 
            // splitContainer.Panel2
            // 
            this.splitContainer.Panel2.Controls.Add(this.collectorGroup);
            resources.ApplyResources(this.splitContainer.Panel2, "splitContainer.Panel2");
            this.splitContainer.SplitterPosition = 504;
            // 
            // layoutControl
            // 
            this.layoutControl.Controls.Add(this.amountEdit);
            this.layoutControl.Controls.Add(this.secondaryAccountEdit);
            this.layoutControl.Controls.Add(this.noteEdit);
            this.layoutControl.Controls.Add(this.accountEdit);
            this.layoutControl.Controls.Add(this.partnerEdit);
            this.layoutControl.Controls.Add(this.detailEdit);
            this.layoutControl.Controls.Add(this.taxTypeCombo);
            this.layoutControl.Controls.Add(this.sideCombo);
            this.layoutControl.Controls.Add(this.nameEdit);
            this.layoutControl.Controls.Add(this.cnEdit);
            this.layoutControl.Controls.Add(this.taxCombo);
            resources.ApplyResources(this.layoutControl, "layoutControl");
            this.layoutControl.Name = "layoutControl";
            this.layoutControl.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(1395, 130, 250, 350);
            this.layoutControl.Root = this.mainLayoutGroup;
            // 
            // amountEdit
            // 
            this.amountEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.financeItemTemplateBindingSource, "Amount", true));
            resources.ApplyResources(this.amountEdit, "amountEdit");
            this.amountEdit.MenuManager = this.settingsMenuManager;
            this.amountEdit.Name = "amountEdit";
            this.amountEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.amountEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.amountEdit.Properties.Decimals = 0;
            this.amountEdit.StyleController = this.layoutControl;
            // 
            // secondaryAccountEdit
            // 
            this.secondaryAccountEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.financeItemTemplateBindingSource, "SecondaryAccountId", true));
            resources.ApplyResources(this.secondaryAccountEdit, "secondaryAccountEdit");
            this.secondaryAccountEdit.MenuManager = this.settingsMenuManager;
            this.secondaryAccountEdit.Name = "secondaryAccountEdit";
            this.secondaryAccountEdit.Properties.SecondaryAccount = true;
            this.secondaryAccountEdit.StyleController = this.layoutControl;
            this.secondaryAccountEdit.EditValueChanged += new System.EventHandler(this.SecondaryAccountEdit_EditValueChanged);
            // 
            // noteEdit
            // 
            this.noteEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.financeItemTemplateBindingSource, "Note", true));
            resources.ApplyResources(this.noteEdit, "noteEdit");
            this.noteEdit.MenuManager = this.settingsMenuManager;
            this.noteEdit.Name = "noteEdit";
            this.noteEdit.StyleController = this.layoutControl;
            // 
            // accountEdit
            // 
            this.accountEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.financeItemTemplateBindingSource, "AccountId", true));
            resources.ApplyResources(this.accountEdit, "accountEdit");
            this.accountEdit.MenuManager = this.settingsMenuManager;
            this.accountEdit.Name = "accountEdit";
            this.accountEdit.StyleController = this.layoutControl;
            this.accountEdit.EditValueChanged += new System.EventHandler(this.AccountEdit_EditValueChanged);
            // 
            // partnerEdit
            // 
            this.partnerEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.financeItemTemplateBindingSource, "PartnerId", true));
            resources.ApplyResources(this.partnerEdit, "partnerEdit");
            this.partnerEdit.MenuManager = this.settingsMenuManager;
            this.partnerEdit.Name = "partnerEdit";
            this.partnerEdit.Properties.PartnerId = 0;
            this.partnerEdit.StyleController = this.layoutControl;
            // 
            // detailEdit
            // 
            this.detailEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.financeItemTemplateBindingSource, "Detail", true));
            resources.ApplyResources(this.detailEdit, "detailEdit");
            this.detailEdit.MenuManager = this.settingsMenuManager;
            this.detailEdit.Name = "detailEdit";
            this.detailEdit.StyleController = this.layoutControl;
            // 
            // taxTypeCombo
            // 
            this.taxTypeCombo.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.financeItemTemplateBindingSource, "TaxTypeId", true));
            resources.ApplyResources(this.taxTypeCombo, "taxTypeCombo");
            this.taxTypeCombo.MenuManager = this.settingsMenuManager;
            this.taxTypeCombo.Name = "taxTypeCombo";
            this.taxTypeCombo.Properties.AllowNullInput = DevExpress.Utils.DefaultBoolean.False;
            this.taxTypeCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("taxTypeCombo.Properties.Buttons"))))});
            this.taxTypeCombo.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo(((string)(resources.GetObject("taxTypeCombo.Properties.Columns"))), ((string)(resources.GetObject("taxTypeCombo.Properties.Columns1"))), ((int)(resources.GetObject("taxTypeCombo.Properties.Columns2"))), ((DevExpress.Utils.FormatType)(resources.GetObject("taxTypeCombo.Properties.Columns3"))), ((string)(resources.GetObject("taxTypeCombo.Properties.Columns4"))), ((bool)(resources.GetObject("taxTypeCombo.Properties.Columns5"))), ((DevExpress.Utils.HorzAlignment)(resources.GetObject("taxTypeCombo.Properties.Columns6"))), ((DevExpress.Data.ColumnSortOrder)(resources.GetObject("taxTypeCombo.Properties.Columns7"))), ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("taxTypeCombo.Properties.Columns8"))))});
            this.taxTypeCombo.Properties.DataSource = this.taxTypeBindingSource;
            this.taxTypeCombo.Properties.DisplayMember = "Name";
            this.taxTypeCombo.Properties.ValueMember = "Id";
            this.taxTypeCombo.StyleController = this.layoutControl;
            // 
            // sideCombo
            // 
            this.sideCombo.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.financeItemTemplateBindingSource, "Side", true));
            resources.ApplyResources(this.sideCombo, "sideCombo");
            this.sideCombo.MenuManager = this.settingsMenuManager;
            this.sideCombo.Name = "sideCombo";
            this.sideCombo.Properties.AllowNullInput = DevExpress.Utils.DefaultBoolean.False;
            this.sideCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("sideCombo.Properties.Buttons"))))});
            this.sideCombo.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo(((string)(resources.GetObject("sideCombo.Properties.Columns"))), ((string)(resources.GetObject("sideCombo.Properties.Columns1"))))});
            this.sideCombo.StyleController = this.layoutControl;
            // 
            // nameEdit
            // 
            this.nameEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.financeItemTemplateBindingSource, "Name", true));
            resources.ApplyResources(this.nameEdit, "nameEdit");
            this.nameEdit.MenuManager = this.settingsMenuManager;
            this.nameEdit.Name = "nameEdit";
            this.nameEdit.StyleController = this.layoutControl;
            // 
            // cnEdit
            // 
            this.cnEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.financeItemTemplateBindingSource, "CN", true));
            resources.ApplyResources(this.cnEdit, "cnEdit");
            this.cnEdit.Name = "cnEdit";
            this.cnEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("cnEdit.Properties.Buttons"))), ((string)(resources.GetObject("cnEdit.Properties.Buttons1"))), ((int)(resources.GetObject("cnEdit.Properties.Buttons2"))), ((bool)(resources.GetObject("cnEdit.Properties.Buttons3"))), ((bool)(resources.GetObject("cnEdit.Properties.Buttons4"))), ((bool)(resources.GetObject("cnEdit.Properties.Buttons5"))), editorButtonImageOptions1, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9), serializableAppearanceObject9, serializableAppearanceObject10, serializableAppearanceObject11, serializableAppearanceObject12, ((string)(resources.GetObject("cnEdit.Properties.Buttons6"))), ((object)(resources.GetObject("cnEdit.Properties.Buttons7"))), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("cnEdit.Properties.Buttons8"))), ((DevExpress.Utils.ToolTipAnchor)(resources.GetObject("cnEdit.Properties.Buttons9")))),
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("cnEdit.Properties.Buttons10"))), ((string)(resources.GetObject("cnEdit.Properties.Buttons11"))), ((int)(resources.GetObject("cnEdit.Properties.Buttons12"))), ((bool)(resources.GetObject("cnEdit.Properties.Buttons13"))), ((bool)(resources.GetObject("cnEdit.Properties.Buttons14"))), ((bool)(resources.GetObject("cnEdit.Properties.Buttons15"))), editorButtonImageOptions2, new DevExpress.Utils.KeyShortcut((System.Windows.Forms.Keys.F9 | System.Windows.Forms.Keys.Shift)), serializableAppearanceObject13, serializableAppearanceObject14, serializableAppearanceObject15, serializableAppearanceObject16, ((string)(resources.GetObject("cnEdit.Properties.Buttons16"))), ((object)(resources.GetObject("cnEdit.Properties.Buttons17"))), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("cnEdit.Properties.Buttons18"))), ((DevExpress.Utils.ToolTipAnchor)(resources.GetObject("cnEdit.Properties.Buttons19"))))});
            this.cnEdit.StyleController = this.layoutControl;
            // 
            // taxCombo
            // 
            this.taxCombo.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.financeItemTemplateBindingSource, "TaxId", true));
            resources.ApplyResources(this.taxCombo, "taxCombo");
            this.taxCombo.Name = "taxCombo";
            this.taxCombo.Properties.AllowNullInput = DevExpress.Utils.DefaultBoolean.False;
            this.taxCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("taxCombo.Properties.Buttons"))))});
            this.taxCombo.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo(((string)(resources.GetObject("taxCombo.Properties.Columns"))), ((string)(resources.GetObject("taxCombo.Properties.Columns1"))), ((int)(resources.GetObject("taxCombo.Properties.Columns2"))), ((DevExpress.Utils.FormatType)(resources.GetObject("taxCombo.Properties.Columns3"))), ((string)(resources.GetObject("taxCombo.Properties.Columns4"))), ((bool)(resources.GetObject("taxCombo.Properties.Columns5"))), ((DevExpress.Utils.HorzAlignment)(resources.GetObject("taxCombo.Properties.Columns6"))), ((DevExpress.Data.ColumnSortOrder)(resources.GetObject("taxCombo.Properties.Columns7"))), ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("taxCombo.Properties.Columns8"))))});
            this.taxCombo.Properties.DataSource = this.taxBindingSource;
            this.taxCombo.Properties.DisplayMember = "Name";
            this.taxCombo.Properties.ValueMember = "Id";
            this.taxCombo.StyleController = this.layoutControl;
            // 
            // mainLayoutGroup
            // 
            this.mainLayoutGroup.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.mainLayoutGroup.GroupBordersVisible = false;
            this.mainLayoutGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.nameLayoutItem,
            this.noteLayoutItem,
            this.taxTypeLayoutItem,
            this.accountLayoutItem,
            this.accountNameSpaceItem,
            this.secondaryAccountLayoutItem,
            this.secondaryAccountNameSpaceItem,
            this.cnLayoutItem,
            this.detailLayoutItem,
            this.amountLayoutControlItem,
            this.taxTypeLayoutItem1,
            this.sideLayoutItem,
            this.partnerLayoutItem,
            this.emptySpaceItem2,
            this.emptySpaceItem1,
            this.detailSpaceItem});
            this.mainLayoutGroup.Name = "Root";
            this.mainLayoutGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(4, 4, 4, 4);
            this.mainLayoutGroup.Size = new System.Drawing.Size(504, 293);
            this.mainLayoutGroup.TextVisible = false;
            // 
            // nameLayoutItem
            // 
            this.nameLayoutItem.Control = this.nameEdit;
            this.nameLayoutItem.Location = new System.Drawing.Point(0, 24);
            this.nameLayoutItem.Name = "nameLayoutItem";
            this.nameLayoutItem.Size = new System.Drawing.Size(496, 24);
            resources.ApplyResources(this.nameLayoutItem, "nameLayoutItem");
            this.nameLayoutItem.TextSize = new System.Drawing.Size(97, 13);
            // 
            // noteLayoutItem
            // 
            this.noteLayoutItem.Control = this.noteEdit;
            this.noteLayoutItem.Location = new System.Drawing.Point(0, 216);
            this.noteLayoutItem.Name = "noteLayoutItem";
            this.noteLayoutItem.Size = new System.Drawing.Size(496, 69);
            resources.ApplyResources(this.noteLayoutItem, "noteLayoutItem");
            this.noteLayoutItem.TextLocation = DevExpress.Utils.Locations.Top;
            this.noteLayoutItem.TextSize = new System.Drawing.Size(97, 13);
            // 
            // taxTypeLayoutItem
            // 
            this.taxTypeLayoutItem.Control = this.taxTypeCombo;
            this.taxTypeLayoutItem.Location = new System.Drawing.Point(0, 96);
            this.taxTypeLayoutItem.Name = "taxTypeLayoutItem";
            this.taxTypeLayoutItem.Size = new System.Drawing.Size(325, 24);
            resources.ApplyResources(this.taxTypeLayoutItem, "taxTypeLayoutItem");
            this.taxTypeLayoutItem.TextSize = new System.Drawing.Size(97, 13);
            // 
            // accountLayoutItem
            // 
            this.accountLayoutItem.Control = this.accountEdit;
            this.accountLayoutItem.Location = new System.Drawing.Point(0, 120);
            this.accountLayoutItem.Name = "accountLayoutItem";
            this.accountLayoutItem.Size = new System.Drawing.Size(201, 24);
            resources.ApplyResources(this.accountLayoutItem, "accountLayoutItem");
            this.accountLayoutItem.TextSize = new System.Drawing.Size(97, 13);
            // 
            // accountNameSpaceItem
            // 
            this.accountNameSpaceItem.Location = new System.Drawing.Point(201, 120);
            this.accountNameSpaceItem.Name = "accountNameSpaceItem";
            this.accountNameSpaceItem.Padding = new DevExpress.XtraLayout.Utils.Padding(4, 2, 4, 2);
            this.accountNameSpaceItem.Size = new System.Drawing.Size(295, 24);
            this.accountNameSpaceItem.TextSize = new System.Drawing.Size(97, 0);
            this.accountNameSpaceItem.TextVisible = true;
            // 
            // secondaryAccountLayoutItem
            // 
            this.secondaryAccountLayoutItem.Control = this.secondaryAccountEdit;
            this.secondaryAccountLayoutItem.Location = new System.Drawing.Point(0, 144);
            this.secondaryAccountLayoutItem.Name = "secondaryAccountLayoutItem";
            this.secondaryAccountLayoutItem.Size = new System.Drawing.Size(201, 24);
            resources.ApplyResources(this.secondaryAccountLayoutItem, "secondaryAccountLayoutItem");
            this.secondaryAccountLayoutItem.TextSize = new System.Drawing.Size(97, 13);
            // 
            // secondaryAccountNameSpaceItem
            // 
            this.secondaryAccountNameSpaceItem.Location = new System.Drawing.Point(201, 144);
            this.secondaryAccountNameSpaceItem.Name = "secondaryAccountNameSpaceItem";
            this.secondaryAccountNameSpaceItem.Padding = new DevExpress.XtraLayout.Utils.Padding(4, 2, 4, 2);
            this.secondaryAccountNameSpaceItem.Size = new System.Drawing.Size(295, 24);
            this.secondaryAccountNameSpaceItem.TextSize = new System.Drawing.Size(97, 0);
            this.secondaryAccountNameSpaceItem.TextVisible = true;
            // 
            // cnLayoutItem
            // 
            this.cnLayoutItem.Control = this.cnEdit;
            resources.ApplyResources(this.cnLayoutItem, "cnLayoutItem");
            this.cnLayoutItem.Location = new System.Drawing.Point(0, 168);
            this.cnLayoutItem.Name = "cnLayoutItem";
            this.cnLayoutItem.Size = new System.Drawing.Size(201, 24);
            this.cnLayoutItem.TextSize = new System.Drawing.Size(97, 13);
            // 
            // detailLayoutItem
            // 
            this.detailLayoutItem.Control = this.detailEdit;
            this.detailLayoutItem.Location = new System.Drawing.Point(0, 72);
            this.detailLayoutItem.Name = "detailLayoutItem";
            this.detailLayoutItem.Size = new System.Drawing.Size(201, 24);
            resources.ApplyResources(this.detailLayoutItem, "detailLayoutItem");
            this.detailLayoutItem.TextSize = new System.Drawing.Size(97, 13);
            // 
            // amountLayoutControlItem
            // 
            this.amountLayoutControlItem.Control = this.amountEdit;
            this.amountLayoutControlItem.Location = new System.Drawing.Point(0, 192);
            this.amountLayoutControlItem.Name = "amountLayoutControlItem";
            this.amountLayoutControlItem.Size = new System.Drawing.Size(201, 24);
            resources.ApplyResources(this.amountLayoutControlItem, "amountLayoutControlItem");
            this.amountLayoutControlItem.TextSize = new System.Drawing.Size(97, 13);
            // 
            // taxTypeLayoutItem1
            // 
            this.taxTypeLayoutItem1.Control = this.taxCombo;
            resources.ApplyResources(this.taxTypeLayoutItem1, "taxTypeLayoutItem1");
            this.taxTypeLayoutItem1.Location = new System.Drawing.Point(325, 96);
            this.taxTypeLayoutItem1.Name = "taxTypeLayoutItem1";
            this.taxTypeLayoutItem1.Size = new System.Drawing.Size(171, 24);
            this.taxTypeLayoutItem1.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.taxTypeLayoutItem1.TextSize = new System.Drawing.Size(56, 13);
            this.taxTypeLayoutItem1.TextToControlDistance = 5;
            // 
            // sideLayoutItem
            // 
            this.sideLayoutItem.Control = this.sideCombo;
            this.sideLayoutItem.Location = new System.Drawing.Point(0, 0);
            this.sideLayoutItem.Name = "sideLayoutItem";
            this.sideLayoutItem.Size = new System.Drawing.Size(218, 24);
            resources.ApplyResources(this.sideLayoutItem, "sideLayoutItem");
            this.sideLayoutItem.TextSize = new System.Drawing.Size(97, 13);
            // 
            // partnerLayoutItem
            // 
            this.partnerLayoutItem.Control = this.partnerEdit;
            this.partnerLayoutItem.Location = new System.Drawing.Point(0, 48);
            this.partnerLayoutItem.Name = "partnerLayoutItem";
            this.partnerLayoutItem.Size = new System.Drawing.Size(496, 24);
            resources.ApplyResources(this.partnerLayoutItem, "partnerLayoutItem");
            this.partnerLayoutItem.TextSize = new System.Drawing.Size(97, 13);
            // 
            // emptySpaceItem2
            // 
            this.emptySpaceItem2.Location = new System.Drawing.Point(218, 0);
            this.emptySpaceItem2.Name = "emptySpaceItem2";
            this.emptySpaceItem2.Size = new System.Drawing.Size(278, 24);
            // 
            // emptySpaceItem1
            // 
            this.emptySpaceItem1.Location = new System.Drawing.Point(201, 168);
            this.emptySpaceItem1.Name = "emptySpaceItem1";
            this.emptySpaceItem1.Size = new System.Drawing.Size(295, 48);
            // 
            // detailSpaceItem
            // 
            this.detailSpaceItem.AppearanceItemCaption.ForeColor = System.Drawing.Color.Red;
            this.detailSpaceItem.AppearanceItemCaption.Options.UseForeColor = true;
            this.detailSpaceItem.Location = new System.Drawing.Point(201, 72);
            this.detailSpaceItem.Name = "detailSpaceItem";
            this.detailSpaceItem.Padding = new DevExpress.XtraLayout.Utils.Padding(4, 2, 4, 2);
            this.detailSpaceItem.Size = new System.Drawing.Size(295, 24);
            resources.ApplyResources(this.detailSpaceItem, "detailSpaceItem");
            this.detailSpaceItem.TextSize = new System.Drawing.Size(97, 0);
            this.detailSpaceItem.TextVisible = true;
            // 
            // collectorGroup
            // 
            this.collectorGroup.Controls.Add(this.collectorInputBrowser);
            this.collectorGroup.Controls.Add(this.collectorToolsBarDockControl);
            resources.ApplyResources(this.collectorGroup, "collectorGroup");
            this.collectorGroup.Name = "collectorGroup";
            // 
            // collectorInputBrowser
            // 
            this.collectorInputBrowser.DataSource = this.financeItemTemplateCollectorBindingSource;
            resources.ApplyResources(this.collectorInputBrowser, "collectorInputBrowser");
            this.collectorInputBrowser.MainView = this.collectorMainGridView;
            this.collectorInputBrowser.MenuManager = this.settingsMenuManager;
            this.collectorInputBrowser.Name = "collectorInputBrowser";
            this.collectorInputBrowser.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.colCollectorIdRepositoryItem,
            this.colPercentRepositoryItem,
            this.categoryXCLookUpEdit});
            this.collectorInputBrowser.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.collectorMainGridView});
            // 
            // collectorMainGridView
            // 
            this.collectorMainGridView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colCollectorId,
            this.colPercent,
            this.colCategoryId,
            this.colLedgerRelated});
            this.collectorMainGridView.GridControl = this.collectorInputBrowser;
            this.collectorMainGridView.Name = "collectorMainGridView";
            this.collectorMainGridView.OptionsBehavior.Editable = false;
            this.collectorMainGridView.OptionsBehavior.ReadOnly = true;
            this.collectorMainGridView.OptionsDetail.SmartDetailExpandButtonMode = DevExpress.XtraGrid.Views.Grid.DetailExpandButtonMode.CheckAllDetails;
            this.collectorMainGridView.OptionsSelection.CheckBoxSelectorColumnWidth = 24;
            this.collectorMainGridView.OptionsSelection.MultiSelectMode = DevExpress.XtraGrid.Views.Grid.GridMultiSelectMode.CheckBoxRowSelect;
            this.collectorMainGridView.OptionsView.ShowGroupPanel = false;
            this.collectorMainGridView.OptionsView.ShowIndicator = false;
            // 
            // colCollectorId
            // 
            this.colCollectorId.AppearanceCell.Options.UseTextOptions = true;
            this.colCollectorId.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            resources.ApplyResources(this.colCollectorId, "colCollectorId");
            this.colCollectorId.ColumnEdit = this.colCollectorIdRepositoryItem;
            this.colCollectorId.FieldName = "CollectorId";
            this.colCollectorId.Name = "colCollectorId";
            // 
            // colCollectorIdRepositoryItem
            // 
            this.colCollectorIdRepositoryItem.Appearance.Options.UseTextOptions = true;
            this.colCollectorIdRepositoryItem.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            resources.ApplyResources(this.colCollectorIdRepositoryItem, "colCollectorIdRepositoryItem");
            this.colCollectorIdRepositoryItem.Name = "colCollectorIdRepositoryItem";
            // 
            // colPercent
            // 
            resources.ApplyResources(this.colPercent, "colPercent");
            this.colPercent.ColumnEdit = this.colPercentRepositoryItem;
            this.colPercent.FieldName = "Percent";
            this.colPercent.Name = "colPercent";
            this.colPercent.OptionsColumn.FixedWidth = true;
            // 
            // colPercentRepositoryItem
            // 
            resources.ApplyResources(this.colPercentRepositoryItem, "colPercentRepositoryItem");
            this.colPercentRepositoryItem.Name = "colPercentRepositoryItem";
            // 
            // colCategoryId
            // 
            resources.ApplyResources(this.colCategoryId, "colCategoryId");
            this.colCategoryId.ColumnEdit = this.categoryXCLookUpEdit;
            this.colCategoryId.FieldName = "CategoryId";
            this.colCategoryId.Name = "colCategoryId";
            // 
            // categoryXCLookUpEdit
            // 
            resources.ApplyResources(this.categoryXCLookUpEdit, "categoryXCLookUpEdit");
            this.categoryXCLookUpEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("categoryXCLookUpEdit.Buttons"))))});
            this.categoryXCLookUpEdit.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo(((string)(resources.GetObject("categoryXCLookUpEdit.Columns"))), ((string)(resources.GetObject("categoryXCLookUpEdit.Columns1"))), ((int)(resources.GetObject("categoryXCLookUpEdit.Columns2"))), ((DevExpress.Utils.FormatType)(resources.GetObject("categoryXCLookUpEdit.Columns3"))), ((string)(resources.GetObject("categoryXCLookUpEdit.Columns4"))), ((bool)(resources.GetObject("categoryXCLookUpEdit.Columns5"))), ((DevExpress.Utils.HorzAlignment)(resources.GetObject("categoryXCLookUpEdit.Columns6"))), ((DevExpress.Data.ColumnSortOrder)(resources.GetObject("categoryXCLookUpEdit.Columns7"))), ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("categoryXCLookUpEdit.Columns8"))))});
            this.categoryXCLookUpEdit.DataSource = this.categoryBindingSource;
            this.categoryXCLookUpEdit.DisplayMember = "Name";
            this.categoryXCLookUpEdit.Name = "categoryXCLookUpEdit";
            this.categoryXCLookUpEdit.ValueMember = "Id";
            // 
            // colLedgerRelated
            // 
            this.colLedgerRelated.FieldName = "LedgerRelated";
            this.colLedgerRelated.Name = "colLedgerRelated";
            // 
            // collectorToolsBarDockControl
            // 
            this.collectorToolsBarDockControl.CausesValidation = false;
            resources.ApplyResources(this.collectorToolsBarDockControl, "collectorToolsBarDockControl");
            this.collectorToolsBarDockControl.Manager = this.settingsMenuManager;
            this.collectorToolsBarDockControl.Name = "collectorToolsBarDockControl";
            // 
            // collectorInputBrowserBarManager
            // 
            this.collectorInputBrowserBarManager.AllowCustomization = false;
            this.collectorInputBrowserBarManager.AllowQuickCustomization = false;
            this.collectorInputBrowserBarManager.AllowShowToolbarsPopup = false;
            this.collectorInputBrowserBarManager.Bars.AddRange(new DevExpress.XtraBars.Bar[] {
            this.collectorToolsBar});
            this.collectorInputBrowserBarManager.DockControls.Add(this.barDockControl1);
            this.collectorInputBrowserBarManager.DockControls.Add(this.barDockControl2);
            this.collectorInputBrowserBarManager.DockControls.Add(this.barDockControl3);
            this.collectorInputBrowserBarManager.DockControls.Add(this.barDockControl4);
            this.collectorInputBrowserBarManager.Form = this;
            this.collectorInputBrowserBarManager.InputBrowser = this.collectorInputBrowser;
            this.collectorInputBrowserBarManager.UseHotKeys = true;
            this.collectorInputBrowserBarManager.RecInsertCommand += new System.EventHandler(this.CollectorBrowserBarManager_RecInsertCommand);
            this.collectorInputBrowserBarManager.RecOpenCommand += new System.EventHandler(this.CollectorBrowserBarManager_RecOpenCommand);
            this.collectorInputBrowserBarManager.RecDeleteCommand += new System.EventHandler(this.CollectorBrowserBarManager_RecDeleteCommand);
            // 
            // collectorToolsBar
            // 
            this.collectorToolsBar.BarName = "BrowserToolBar";
            this.collectorToolsBar.CanDockStyle = DevExpress.XtraBars.BarCanDockStyle.Standalone;
            this.collectorToolsBar.DockCol = 0;
            this.collectorToolsBar.DockRow = 0;
            this.collectorToolsBar.DockStyle = DevExpress.XtraBars.BarDockStyle.Standalone;
            this.collectorToolsBar.StandaloneBarDockControl = this.collectorToolsBarDockControl;
            resources.ApplyResources(this.collectorToolsBar, "collectorToolsBar");
            // 
            // barDockControl1
            // 
            this.barDockControl1.CausesValidation = false;
            resources.ApplyResources(this.barDockControl1, "barDockControl1");
            this.barDockControl1.Manager = this.collectorInputBrowserBarManager;
            // 
            // barDockControl2
            // 
            this.barDockControl2.CausesValidation = false;
            resources.ApplyResources(this.barDockControl2, "barDockControl2");
            this.barDockControl2.Manager = this.collectorInputBrowserBarManager;
            // 
            // barDockControl3
            // 
            this.barDockControl3.CausesValidation = false;
            resources.ApplyResources(this.barDockControl3, "barDockControl3");
            this.barDockControl3.Manager = this.collectorInputBrowserBarManager;
            // 
            // barDockControl4
            // 
            this.barDockControl4.CausesValidation = false;
            resources.ApplyResources(this.barDockControl4, "barDockControl4");
            this.barDockControl4.Manager = this.collectorInputBrowserBarManager;
            // 
            // FinanceItemTemplateDialogCX
            // 
            this.AcceptChangesWaitOverlay = true;
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.barDockControl3);
            this.Controls.Add(this.barDockControl4);
            this.Controls.Add(this.barDockControl2);
            this.Controls.Add(this.barDockControl1);
            this.IconOptions.ShowIcon = false;
            this.Name = "FinanceItemTemplateDialogCX";
            this.ShowSettingsBtn = true;
            this.Controls.SetChildIndex(this.barDockControl1, 0);
            this.Controls.SetChildIndex(this.barDockControl2, 0);
            this.Controls.SetChildIndex(this.barDockControl4, 0);
            this.Controls.SetChildIndex(this.barDockControl3, 0);
            this.Controls.SetChildIndex(this.barDockControlTop, 0);
            this.Controls.SetChildIndex(this.barDockControlBottom, 0);
            this.Controls.SetChildIndex(this.barDockControlRight, 0);
            this.Controls.SetChildIndex(this.barDockControlLeft, 0);
            this.Controls.SetChildIndex(this.headRibbon, 0);
            this.Controls.SetChildIndex(this.MainPanel, 0);
            this.FunctionPanel.ResumeLayout(false);
            this.DataPanel.ResumeLayout(false);
            this.ButtonsPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).EndInit();
            this.MainPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.settingsMenuManager)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.financeItemTemplateDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.financeItemTemplateBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxTypeBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.financeItemTemplateCollectorBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.categoryBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer.Panel1)).EndInit();
            this.splitContainer.Panel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer.Panel2)).EndInit();
            this.splitContainer.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer)).EndInit();
            this.splitContainer.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl)).EndInit();
            this.layoutControl.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.amountEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.secondaryAccountEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.noteEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.accountEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.partnerEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.detailEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxTypeCombo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.sideCombo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nameEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cnEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxCombo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.mainLayoutGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nameLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.noteLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxTypeLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.accountLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.accountNameSpaceItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.secondaryAccountLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.secondaryAccountNameSpaceItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cnLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.detailLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.amountLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxTypeLayoutItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.sideLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.partnerLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.detailSpaceItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.collectorGroup)).EndInit();
            this.collectorGroup.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.collectorInputBrowser)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.collectorMainGridView)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.colCollectorIdRepositoryItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.colPercentRepositoryItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.categoryXCLookUpEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.collectorInputBrowserBarManager)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        #endregion
    }
}
