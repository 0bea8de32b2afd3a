/*
 * Edits a single receivable file record within one tax year, using a typed DataSet that table
 * adapters fill and that bound DevExpress editors display. The load override checks the tax year
 * and the user's rights, then fills the mixed-file and lookup tables. After that it either seeds
 * column defaults and adds a blank row or loads the existing row by Id. Pre-validation checks the
 * editor values and validation checks the row, before the whole DataSet is saved in one SQL
 * transaction and the saved Id is read back. A separate button empties the file by deleting its
 * receivables and their linked records in one batch. Event handlers keep the account name labels
 * and the group visibility in step with the editors.
 */
namespace WelnoLix.UI
{
	using System;
	using System.Collections.Generic;
	using System.Data;
	using System.Data.SqlClient;
	using System.Drawing;
	using System.Windows.Forms;
	using System.ComponentModel;

	using DevExpress.Utils.Menu;
	using DevExpress.XtraEditors.Controls;
	using DevExpress.XtraEditors.DXErrorProvider;
	using DevExpress.XtraEditors.Mask;
	using DevExpress.XtraEditors.Repository;
	using DevExpress.XtraGrid.Columns;
	using DevExpress.XtraBars;

	using Jalsanex.Base;
	using RalbeRio.Data;
	using RalbeRio.Data.UI;
	using RalbeRio.EventLog;
	using RalbeRio.Link.UI;
	using RalbeRio.Login;
	using RalbeRio.Product;
	using RalbeRio.Product.UI;
	using RalbeRio.Project;
	using RalbeRio.Project.UI;
	using RalbeRio.Partner;
	using RalbeRio.Partner.UI;
	using WelnoLix;
	using WelnoLix.Receivable;
	using WelnoLix.UI;
	using WelnoLix.UI.Mixed;
	using RalbeRio.Firm;
	using RalbeRio.Firm.UI;
	using RalbeRio.Report;
	using Jalsanex.Custom;
	using Jalsanex.Util;
	using RalbeRio.Util;

	/// <summary>
	/// Dialog for a receivable file; the base class drives loading, validation and the save and
	/// reject cycle through the overrides below.
	/// </summary>
	internal class FinanceReceivableFileCXDialog : CXDialogBase
	{
		/// <summary>
		/// Set in SafeLoad and read again by the clear button, which refuses to run in a closed
		/// year.
		/// </summary>
		private RalbeRio.Data.TaxYear mTaxYear;

		private int mId;
		private int mTaxYearId;

		public FinanceReceivableFileCXDialog(int id, int taxYearId)
		{
			InitializeComponent();
			SetConnection();

			this.Id = id;
			this.TaxYearId = taxYearId;
			// An id below 1 marks a new record: id 0 adds a blank row, while id 15 later loads row
			// 15 from the database.
			if (this.Id < 1)
			{
				base.IsNewRec = true;
			}
		}

		#region Public properties

		public int Id
		{
			get
			{
				return this.mId;
			}
			private set
			{
				this.mId = value;
			}
		}

		/// <summary>
		/// Returns 0 when no row is loaded or its AvatarId is null; the change log viewer receives
		/// this value.
		/// </summary>
		public int AvatarId
		{
			get
			{
				int avatarId = 0;
				if (mFinanceReceivableFileRow != null && !mFinanceReceivableFileRow.IsAvatarIdNull())
					avatarId = mFinanceReceivableFileRow.AvatarId;

				return avatarId;
			}
		}

		public int TaxYearId
		{
			get
			{
				return this.mTaxYearId;
			}
			private set
			{
				this.mTaxYearId = value;
			}
		}

		#endregion Public properties
		/// <summary>
		/// The dialog works on one record only: this is row 0 of the table, or null when the table
		/// is empty.
		/// </summary>
		private FinanceReceivableFileDataSet.FinanceReceivableFileRow mFinanceReceivableFileRow
		{
			get
			{
				FinanceReceivableFileDataSet.FinanceReceivableFileRow financeReceivableFileRow = null;
				if (this.financeReceivableFileDataSet.FinanceReceivableFile.Count > 0)
					financeReceivableFileRow = this.financeReceivableFileDataSet.FinanceReceivableFile[0];

				return financeReceivableFileRow;
			}

		}

		#region Overrides

		/// <summary>
		/// The tax year must load before anything else, because its name becomes the folder name
		/// and its closed flag gates new records. An unknown tax year aborts the load with a
		/// warning.
		/// </summary>
		override protected void SafeLoad()
		{
			this.mTaxYear = new TaxYear(this.TaxYearId, base.Connection);
			if (this.mTaxYear.IsLoaded)
			{
				base.FolderName = this.mTaxYear.Name;
			}
			else
			{
				throw new InvalidValueException(ContoMessageBox.WarningNoTaxYear);
			}
			// Users without the Finance modify right can still open the record, but the form
			// becomes read-only.
			if (!ContoUser.HasModifyRight("Finance"))
				base.ReadOnly = true;

			// The transaction type editor lists enum names and stores their int ids in
			// DefaultTransactionTypeId.
			this.defaultTransactionTypeComboBox.Properties.DataSource = VoucherTransaction.Instance.Names;
			this.defaultTransactionTypeComboBox.Properties.DisplayMember = EnumDataSource.NameMember;
			this.defaultTransactionTypeComboBox.Properties.ValueMember = EnumDataSource.IdIntMember;

			// Both lookup tables are filled before the record, so the combo boxes can resolve its
			// foreign keys once the row binds. The lookup query also receives the current Id.
			this.financeMixedFileTableAdapter.Fill(this.financeReceivableFileDataSet.FinanceMixedFile, this.TaxYearId);
			this.financeReceivableFileLookUpTableAdapter.Fill(this.financeReceivableFileDataSet.FinanceReceivableFileLookUp, this.TaxYearId, this.Id);

			if (base.IsNewRec)
			{
				// A closed year blocks only the creation of new files; existing files in it can
				// still be opened.
				if (this.mTaxYear.IsClosed)
				{
					throw new InvalidValueException(ContoMessageBox.WarningYearClosed);
				}
				// Column defaults must be set before AddNew, since the new row takes them at
				// creation. Otherwise non-null columns such as CurrentCounter would start empty.
				this.financeReceivableFileDataSet.FinanceReceivableFile.NameColumn.DefaultValue = string.Empty;
				this.financeReceivableFileDataSet.FinanceReceivableFile.LedgerRelatedFileColumn.DefaultValue = true;
				this.financeReceivableFileDataSet.FinanceReceivableFile.TaxYearIdColumn.DefaultValue = this.TaxYearId;
				this.financeReceivableFileDataSet.FinanceReceivableFile.DefaultTransactionTypeIdColumn.DefaultValue = 1;
				this.financeReceivableFileDataSet.FinanceReceivableFile.CurrentCounterColumn.DefaultValue = 0;
				this.financeReceivableFileDataSet.FinanceReceivableFile.DisContinuedColumn.DefaultValue = false;
				this.financeReceivableFileDataSet.FinanceReceivableFile.IsClosedColumn.DefaultValue = false;
				this.financeReceivableFileDataSet.FinanceReceivableFile.PartnerAccountNotificationRelatedColumn.DefaultValue = true;
				this.financeReceivableFileDataSet.FinanceReceivableFile.EDRRegisterColumn.DefaultValue = false;

				this.financeReceivableFileBindingSource.AddNew();
				// A new record has no database row yet, and the clear command reads the Id from
				// row 0, so clearing is disabled.
				this.fileClearButton.Enabled = false;
			}
			else
			{
				this.financeReceivableFileTableAdapter.Fill(this.financeReceivableFileDataSet.FinanceReceivableFile, this.Id);
				// The cash register option can only change while nothing has been counted: a
				// CurrentCounter of 0 leaves it enabled, 12 disables it.
				this.edrRegisterCheckEdit.Enabled = this.financeReceivableFileDataSet.FinanceReceivableFile[0].CurrentCounter <= 0;
			}

			// Each account editor is limited to accounts of this tax year.
			this.AccountIdAccountEdit.Properties.TaxYearId = this.TaxYearId;
			this.euAccountIdAccountEdit.Properties.TaxYearId = this.TaxYearId;
			this.otherAccountIdAccountEdit.Properties.TaxYearId = this.TaxYearId;
		}

		/// <summary>
		/// Id is reset and then re-read from the merged row, so after the first save of a new
		/// record it holds the key the save produced. It falls back to 0 if no row came back.
		/// </summary>
		override protected void AcceptChanges()
		{
			this.UpdateAll();
			this.Id = 0;
			if (this.financeReceivableFileDataSet.FinanceReceivableFile.Count > 0)
				this.Id = this.mFinanceReceivableFileRow.Id;
		}

		/// <summary>
		/// The save runs on a copy, so a failed transaction leaves the bound DataSet and its
		/// pending changes untouched. List-change events are muted while the bound set is cleared
		/// and refilled, which keeps the editors from seeing the empty state in between. The
		/// finally block restores the events and rebinds even after an error.
		/// </summary>
		private void UpdateAll()
		{
			this.financeReceivableFileBindingSource.RaiseListChangedEvents = false;
			FinanceReceivableFileDataSet changesDataSet = (FinanceReceivableFileDataSet)financeReceivableFileDataSet.Copy();
			SqlConnection cn = base.Connection;
			cn.Open();
			SqlTransaction tn = cn.BeginTransaction();
			try
			{
				FinanceReceivableFile file = new FinanceReceivableFile(changesDataSet, cn, tn);
				file.Save();
				tn.Commit();
				// Accepting after the commit marks the merged rows Unchanged, so HasChanges
				// reports false until the next edit.
				changesDataSet.AcceptChanges();
				this.financeReceivableFileDataSet.Clear();
				this.financeReceivableFileDataSet.Merge(changesDataSet);
			}
			catch
			{
				tn.Rollback();
				throw;
			}
			finally
			{
				cn.Close();
				this.financeReceivableFileBindingSource.RaiseListChangedEvents = true;
				this.financeReceivableFileBindingSource.ResetBindings(false);
			}
		}

		override protected void RejectChanges()
		{
			this.financeReceivableFileDataSet.RejectChanges();
		}

		/// <summary>
		/// Ending the edit first pushes any value still held in an editor into the row; otherwise a
		/// typed but unconfirmed change would go unnoticed.
		/// </summary>
		override protected bool HasChanges()
		{
			BindingSourceHelper.EndEditBinding(this.financeReceivableFileBindingSource);
			return this.financeReceivableFileDataSet.HasChanges();
		}

		override protected void OnFormChangeLog()
		{
			ChangeLog.ShowRecordChangeLog(this.AvatarId, this);
		}

		/// <summary>
		/// These checks read the editors directly. A blank or whitespace-only name fails. A mixed
		/// file value that is null or DBNull rather than an int also fails.
		/// </summary>
		override protected void OnPreValidate()
		{
			#region Check Fields
			if (string.IsNullOrWhiteSpace(this.nameTextEdit.Text))
			{
				throw new InvalidValueException(LocalText.NameIsMissing);
			}
			if (!(financeMixedFileIdCComboBox.EditValue is int))
			{
				throw new NoNullAllowedException();
			}
			#endregion
		}

		/// <summary>
		/// The chosen mixed file must exist in the loaded FinanceMixedFile table and must have
		/// voucher numbering enabled.
		/// </summary>
		override protected void OnValidate()
		{
			if (this.mFinanceReceivableFileRow.IsFinanceMixedFileIdNull())
				throw new NoNullAllowedException();

			FinanceReceivableFileDataSet.FinanceMixedFileRow financeMixedFileRow = this.financeReceivableFileDataSet.FinanceMixedFile.FindById(this.mFinanceReceivableFileRow.FinanceMixedFileId);

			if (financeMixedFileRow == null)
				throw new NoNullAllowedException();

			if (!financeMixedFileRow.VoucherNumbering)
				throw new InvalidValueException(LocalText.OnlyVoucherNumberingFinanceMixedFileIeAllowed);

			// The cash register mode excludes account notifications. If both are true, the row is
			// saved with notifications set to false, matching the hidden checkbox.
			if (this.mFinanceReceivableFileRow.EDRRegister && this.mFinanceReceivableFileRow.PartnerAccountNotificationRelated)
				this.mFinanceReceivableFileRow.PartnerAccountNotificationRelated = false;
		}

		#endregion Overrides

		/// <summary>
		/// Deletes every receivable in this file, together with its stored files, avatar relations
		/// and avatars, then resets the file counter. This needs an open tax year, the
		/// Finance.File.Clear right and two confirmations; both dialogs default to the negative
		/// button. The dialog closes with OK only when the batch commits.
		/// </summary>
		private void fileClearButton_Click(object sender, EventArgs e)
		{
			WaitBox waitBox = new WaitBox();
			try
			{
				bool success = false;
				if (this.mTaxYear.IsClosed)
				{
					ContoMessageBox.YearClosed(this);
					return;
				}

				if (ContoUser.GetFuncRight("Finance.File.Clear"))
				{
					string message = "Biztos, hogy törölni akarja az élő bizonylatokat és azok csatolt dokumentumait?\n Az adatai végleg elvesznek! Csak akkor folytassa a műveletet, ha készített mentést az adatbázisról.";
					string message2 = "Minden vevő számla törlődni fog a naplóból. Indulhat a feldolgozás?";
					string caption = string.Empty;
					if (CMessageBox.Show(message, CMessageBox.CapConfirmation, MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button2, caption) == DialogResult.Yes)
						if (CMessageBox.Show(message2, CMessageBox.CapInformation, MessageBoxButtons.OKCancel, MessageBoxIcon.Exclamation, MessageBoxDefaultButton.Button2, caption) == DialogResult.OK)
						{
							waitBox.Line = LocalText.FinanceFileClear_DisplayText;
							waitBox.Start(LocalText.FinanceFileClear_Title, true);

							// The first DELETE captures each removed receivable's Id and AvatarId
							// in a table variable. The later statements use that variable to
							// remove dependent rows in both relation directions, even though the
							// receivables themselves are already gone.
							const string cmdText =
								"DECLARE @ClearTableVar TABLE (Id int NOT NULL, AvatarId int NOT NULL);" +
								"\r\n DELETE FROM FinanceReceivable OUTPUT DELETED.Id, DELETED.AvatarId INTO  @ClearTableVar WHERE  FinanceReceivable.FinanceReceivableFileId = @FinanceReceivableFileId;" +
								"\r\n DELETE FROM FileStore  WHERE  SrcAvatarId IN (SELECT AvatarId FROM @ClearTableVar);" +
								"\r\n DELETE FROM AvatarRelation  WHERE   AvatarRelation.FromAvatarId  IN (SELECT AvatarId FROM @ClearTableVar) OR AvatarRelation.ToAvatarId IN (SELECT AvatarId FROM @ClearTableVar);" +
								"\r\n DELETE FROM  Avatar  WHERE Id IN (SELECT AvatarId FROM @ClearTableVar);" +
								"\r\n UPDATE FinanceReceivableFile SET CurrentCounter = 0  WHERE Id = @FinanceReceivableFileId;";

							SqlConnection cn = Connection;
							cn.Open();
							SqlTransaction tn = cn.BeginTransaction();
							try
							{
								using (SqlCommand cmd = new SqlCommand())
								{
									cmd.CommandText = cmdText;
									cmd.Connection = cn;
									cmd.Transaction = tn;
									// The timeout is set very high because a large file can take a
									// long time to delete in one batch.
									cmd.CommandTimeout = 9999;
									cmd.Parameters.Add("@FinanceReceivableFileId", SqlDbType.Int);
									cmd.Parameters["@FinanceReceivableFileId"].Value = (int)this.financeReceivableFileDataSet.FinanceReceivableFile.Rows[0][this.financeReceivableFileDataSet.FinanceReceivableFile.IdColumn];
									cmd.ExecuteNonQuery();

									// The command has already run by this point; an abort on the
									// wait box still rolls everything back and leaves success
									// false, so the dialog stays open.
									if (waitBox.Aborted)
										tn.Rollback();
									else
									{
										tn.Commit();
										success = true;
									}
								}
							}
							catch (Exception ex)
							{
								// Database errors are shown as a warning instead of propagating,
								// and the rollback leaves the file unchanged.
								tn.Rollback();
								CMessageBox.Warning(this, ex);
							}
							finally
							{
								cn.Close();
							}
						}

					if (success)
					{
						this.DialogResult = System.Windows.Forms.DialogResult.OK;
						this.Close();
					}
				}
				else
				{
					CMessageBox.NoRights((string)null);
				}
			}
			catch (ArgumentException)
			{
				CMessageBox.UnderConstruction();
			}
			finally
			{
				// The wait box is stopped on every path, including the early return for a closed
				// year.
				if (waitBox != null)
					waitBox.Stop();
			}
		}

		private void AccountIdAccountEdit_EditValueChanged(object sender, EventArgs e)
		{
			// The label shows the account name that the editor resolved for its current value; the
			// two handlers below do the same for the EU and other accounts.
			this.accountNameTextLabel.Text = AccountIdAccountEdit.Properties.AccountName;
		}

		private void euAccountIdAccountEdit_EditValueChanged(object sender, EventArgs e)
		{
			this.euAccountNameTextLabel.Text = euAccountIdAccountEdit.Properties.AccountName;
		}

		private void otherAccountIdAccountEdit_EditValueChanged(object sender, EventArgs e)
		{
			this.otherAccountNameTextLabel.Text = otherAccountIdAccountEdit.Properties.AccountName;
		}

		/// <summary>
		/// The mixed file table is reloaded for this tax year only after the browser returns OK, so
		/// entries added or changed there become selectable.
		/// </summary>
		private void financeMixedFileLinkLabel_Click(object sender, EventArgs e)
		{
			FinanceMixedFileBrowserHandler browser = new FinanceMixedFileBrowserHandler
			{
				TaxYearFilter = this.TaxYearId
			};
			DialogResult dialogResult = browser.ShowDialog(this);

			if (dialogResult == DialogResult.OK)
			{
				this.financeMixedFileIdCComboBox.SuspendLayout();
				this.financeMixedFileTableAdapter.Fill(this.financeReceivableFileDataSet.FinanceMixedFile, this.TaxYearId);
				this.financeMixedFileIdCComboBox.ResumeLayout(false);
			}
		}

		private void financeMixedFileIdCComboBox_Properties_GetNotInListValue(object sender, GetNotInListValueEventArgs e)
		{
			// Fills the unbound cVn column of the drop-down: a check mark when the mixed file has
			// voucher numbering, an empty string otherwise.
			e.Value = object.Equals(this.financeReceivableFileDataSet.FinanceMixedFile[e.RecordIndex].VoucherNumbering, true) ? "✔" : "";
		}

		private void edrRegisterCheckEdit_CheckedChanged(object sender, EventArgs e)
		{
			// Checking the cash register option hides the notification checkbox and the whole
			// group holding the EU and other accounts, the default transaction type and the
			// withholding file; unchecking shows them again.
			this.partnerAccountNotificationRelatedLayoutControlItem.Visibility = this.onlyForReceivableLayoutControlGroup.Visibility = edrRegisterCheckEdit.Checked ? DevExpress.XtraLayout.Utils.LayoutVisibility.Never : DevExpress.XtraLayout.Utils.LayoutVisibility.Always;
		}

		#region Windows Form Designer generated code

		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			if (disposing && components != null)
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
            this.components = new System.ComponentModel.Container();
            this.layoutControl1 = new DevExpress.XtraLayout.LayoutControl();
            this.edrRegisterCheckEdit = new DevExpress.XtraEditors.CheckEdit();
            this.financeReceivableFileBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.financeReceivableFileDataSet = new WelnoLix.Receivable.FinanceReceivableFileDataSet();
            this.partnerAccountNotificationRelatedCheckEdit = new DevExpress.XtraEditors.CheckEdit();
            this.isClosedCheckEdit = new DevExpress.XtraEditors.CheckEdit();
            this.ledgerRelatedFileCheckBox = new DevExpress.XtraEditors.CheckEdit();
            this.voucherDateDateEdit = new Jalsanex.Custom.XCDateEdit();
            this.withholdingFinanceReceivableIdComboBox = new Jalsanex.Custom.XCLookUpEdit();
            this.financeReceivableFileLookUpBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.defaultTransactionTypeComboBox = new Jalsanex.Custom.XCLookUpEdit();
            this.otherAccountNameTextLabel = new Jalsanex.Custom.TextLabel();
            this.euAccountNameTextLabel = new Jalsanex.Custom.TextLabel();
            this.accountNameTextLabel = new Jalsanex.Custom.TextLabel();
            this.otherAccountIdAccountEdit = new RalbeRio.Firm.UI.XCAccountEdit();
            this.euAccountIdAccountEdit = new RalbeRio.Firm.UI.XCAccountEdit();
            this.AccountIdAccountEdit = new RalbeRio.Firm.UI.XCAccountEdit();
            this.financeMixedFileLinkLabel = new Jalsanex.Custom.CLabel();
            this.financeMixedFileIdCComboBox = new Jalsanex.Custom.XCLookUpEdit();
            this.financeMixedFileBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.nameTextEdit = new Jalsanex.Custom.XCTextEdit();
            this.layoutControlGroup1 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.nameLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.financeMixedFileIdLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.financeMixedFileLinkLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.accountIdLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.accountNameLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.isClosedLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.legderRelatedLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.partnerAccountNotificationRelatedLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem2 = new DevExpress.XtraLayout.LayoutControlItem();
            this.lockedUntilLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem2 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.onlyForReceivableLayoutControlGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.withholdingFinancePayableIdLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.defaultTransactionTypeIdlayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem1 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.otherAccountIdLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.euAccountIdLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.euAccountNameLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.otherAccountLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.fileClearButton = new Jalsanex.Custom.CButton();
            this.financeReceivableFileTableAdapter = new WelnoLix.Receivable.FinanceReceivableFileDataSetTableAdapters.FinanceReceivableFileTableAdapter();
            this.financeReceivableFileLookUpTableAdapter = new WelnoLix.Receivable.FinanceReceivableFileDataSetTableAdapters.FinanceReceivableFileLookUpTableAdapter();
            this.financeMixedFileTableAdapter = new WelnoLix.Receivable.FinanceReceivableFileDataSetTableAdapters.FinanceMixedFileTableAdapter();
            this.FunctionPanel.SuspendLayout();
            this.DataPanel.SuspendLayout();
            this.ButtonsPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).BeginInit();
            this.MainPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.settingsMenuManager)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).BeginInit();
            this.layoutControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.edrRegisterCheckEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.financeReceivableFileBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.financeReceivableFileDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.partnerAccountNotificationRelatedCheckEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.isClosedCheckEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ledgerRelatedFileCheckBox.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.voucherDateDateEdit.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.voucherDateDateEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.withholdingFinanceReceivableIdComboBox.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.financeReceivableFileLookUpBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.defaultTransactionTypeComboBox.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.otherAccountIdAccountEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.euAccountIdAccountEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.AccountIdAccountEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.financeMixedFileIdCComboBox.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.financeMixedFileBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nameTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nameLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.financeMixedFileIdLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.financeMixedFileLinkLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.accountIdLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.accountNameLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.isClosedLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.legderRelatedLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.partnerAccountNotificationRelatedLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lockedUntilLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.onlyForReceivableLayoutControlGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.withholdingFinancePayableIdLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.defaultTransactionTypeIdlayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.otherAccountIdLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.euAccountIdLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.euAccountNameLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.otherAccountLayoutControlItem)).BeginInit();
            this.SuspendLayout();
            // 
            // FunctionPanel
            // 
            this.FunctionPanel.Controls.Add(this.fileClearButton);
            this.FunctionPanel.Location = new System.Drawing.Point(0, 224);
            this.FunctionPanel.Size = new System.Drawing.Size(554, 40);
            this.FunctionPanel.Controls.SetChildIndex(this.fileClearButton, 0);
            this.FunctionPanel.Controls.SetChildIndex(this.FunctionSeparatorPanel, 0);
            this.FunctionPanel.Controls.SetChildIndex(this.ButtonsPanel, 0);
            // 
            // DataPanel
            // 
            this.DataPanel.Controls.Add(this.layoutControl1);
            this.DataPanel.Size = new System.Drawing.Size(554, 224);
            // 
            // ButtonsPanel
            // 
            this.ButtonsPanel.Location = new System.Drawing.Point(370, 2);
            // 
            // FunctionSeparatorPanel
            // 
            this.FunctionSeparatorPanel.Size = new System.Drawing.Size(554, 2);
            // 
            // MainPanel
            // 
            this.MainPanel.Size = new System.Drawing.Size(554, 264);
            // 
            // barDockControlTop
            // 
            this.barDockControlTop.Size = new System.Drawing.Size(554, 0);
            // 
            // barDockControlBottom
            // 
            this.barDockControlBottom.Location = new System.Drawing.Point(0, 314);
            this.barDockControlBottom.Size = new System.Drawing.Size(554, 0);
            // 
            // barDockControlLeft
            // 
            this.barDockControlLeft.Size = new System.Drawing.Size(0, 314);
            // 
            // barDockControlRight
            // 
            this.barDockControlRight.Location = new System.Drawing.Point(554, 0);
            this.barDockControlRight.Size = new System.Drawing.Size(0, 314);
            // 
            // headRibbon
            // 
            this.headRibbon.ExpandCollapseItem.Id = 0;
            this.headRibbon.ExpandCollapseItem.ImageOptions.StateImageOptions.GlyphAlignment = DevExpress.XtraEditors.TileControlGlyphAlignment.Stretch;
            this.headRibbon.ExpandCollapseItem.ImageOptions.StateImageOptions.GlyphSkinName = "TileControl";
            this.headRibbon.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.headRibbon.ExpandCollapseItem});
            this.headRibbon.MenuManager = this.settingsMenuManager;
            this.headRibbon.SearchEditItem.Alignment = DevExpress.XtraBars.BarItemLinkAlignment.Right;
            this.headRibbon.SearchEditItem.EditValue = "Írja ide a keresendő szöveget, majd kattints az ENTER-re";
            this.headRibbon.SearchEditItem.EditWidth = 150;
            this.headRibbon.SearchEditItem.Id = -5000;
            this.headRibbon.SearchEditItem.ImageOptions.AllowGlyphSkinning = DevExpress.Utils.DefaultBoolean.True;
            this.headRibbon.Size = new System.Drawing.Size(554, 50);
            // 
            // layoutControl1
            // 
            this.layoutControl1.Controls.Add(this.edrRegisterCheckEdit);
            this.layoutControl1.Controls.Add(this.partnerAccountNotificationRelatedCheckEdit);
            this.layoutControl1.Controls.Add(this.isClosedCheckEdit);
            this.layoutControl1.Controls.Add(this.ledgerRelatedFileCheckBox);
            this.layoutControl1.Controls.Add(this.voucherDateDateEdit);
            this.layoutControl1.Controls.Add(this.withholdingFinanceReceivableIdComboBox);
            this.layoutControl1.Controls.Add(this.defaultTransactionTypeComboBox);
            this.layoutControl1.Controls.Add(this.otherAccountNameTextLabel);
            this.layoutControl1.Controls.Add(this.euAccountNameTextLabel);
            this.layoutControl1.Controls.Add(this.accountNameTextLabel);
            this.layoutControl1.Controls.Add(this.otherAccountIdAccountEdit);
            this.layoutControl1.Controls.Add(this.euAccountIdAccountEdit);
            this.layoutControl1.Controls.Add(this.AccountIdAccountEdit);
            this.layoutControl1.Controls.Add(this.financeMixedFileLinkLabel);
            this.layoutControl1.Controls.Add(this.financeMixedFileIdCComboBox);
            this.layoutControl1.Controls.Add(this.nameTextEdit);
            this.layoutControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.layoutControl1.Location = new System.Drawing.Point(0, 0);
            this.layoutControl1.Name = "layoutControl1";
            this.layoutControl1.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(2680, 148, 441, 449);
            this.layoutControl1.Root = this.layoutControlGroup1;
            this.layoutControl1.Size = new System.Drawing.Size(554, 224);
            this.layoutControl1.TabIndex = 0;
            this.layoutControl1.Text = "layoutControl1";
            // 
            // edrRegisterCheckEdit
            // 
            this.edrRegisterCheckEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.financeReceivableFileBindingSource, "EDRRegister", true));
            this.edrRegisterCheckEdit.Location = new System.Drawing.Point(4, 31);
            this.edrRegisterCheckEdit.MenuManager = this.settingsMenuManager;
            this.edrRegisterCheckEdit.Name = "edrRegisterCheckEdit";
            this.edrRegisterCheckEdit.Properties.Caption = "Pénztárgép forgalom könyvelés";
            this.edrRegisterCheckEdit.Size = new System.Drawing.Size(179, 19);
            this.edrRegisterCheckEdit.StyleController = this.layoutControl1;
            this.edrRegisterCheckEdit.TabIndex = 82;
            this.edrRegisterCheckEdit.CheckedChanged += new System.EventHandler(this.edrRegisterCheckEdit_CheckedChanged);
            // 
            // financeReceivableFileBindingSource
            // 
            this.financeReceivableFileBindingSource.DataMember = "FinanceReceivableFile";
            this.financeReceivableFileBindingSource.DataSource = this.financeReceivableFileDataSet;
            // 
            // financeReceivableFileDataSet
            // 
            this.financeReceivableFileDataSet.DataSetName = "Receivable.FinanceReceivableFileDataSet";
            this.financeReceivableFileDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // partnerAccountNotificationRelatedCheckEdit
            // 
            this.partnerAccountNotificationRelatedCheckEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.financeReceivableFileBindingSource, "PartnerAccountNotificationRelated", true));
            this.partnerAccountNotificationRelatedCheckEdit.Location = new System.Drawing.Point(284, 31);
            this.partnerAccountNotificationRelatedCheckEdit.MenuManager = this.settingsMenuManager;
            this.partnerAccountNotificationRelatedCheckEdit.Name = "partnerAccountNotificationRelatedCheckEdit";
            this.partnerAccountNotificationRelatedCheckEdit.Properties.Caption = "Folyószámla értesítés engedélyezett";
            this.partnerAccountNotificationRelatedCheckEdit.Size = new System.Drawing.Size(203, 19);
            this.partnerAccountNotificationRelatedCheckEdit.StyleController = this.layoutControl1;
            this.partnerAccountNotificationRelatedCheckEdit.TabIndex = 82;
            // 
            // isClosedCheckEdit
            // 
            this.isClosedCheckEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.financeReceivableFileBindingSource, "IsClosed", true));
            this.isClosedCheckEdit.Location = new System.Drawing.Point(491, 31);
            this.isClosedCheckEdit.MenuManager = this.settingsMenuManager;
            this.isClosedCheckEdit.Name = "isClosedCheckEdit";
            this.isClosedCheckEdit.Properties.Caption = "Lezárt";
            this.isClosedCheckEdit.Size = new System.Drawing.Size(59, 19);
            this.isClosedCheckEdit.StyleController = this.layoutControl1;
            this.isClosedCheckEdit.TabIndex = 82;
            // 
            // ledgerRelatedFileCheckBox
            // 
            this.ledgerRelatedFileCheckBox.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.financeReceivableFileBindingSource, "LedgerRelatedFile", true));
            this.ledgerRelatedFileCheckBox.Location = new System.Drawing.Point(187, 31);
            this.ledgerRelatedFileCheckBox.MenuManager = this.settingsMenuManager;
            this.ledgerRelatedFileCheckBox.Name = "ledgerRelatedFileCheckBox";
            this.ledgerRelatedFileCheckBox.Properties.Caption = "Könyvelendő";
            this.ledgerRelatedFileCheckBox.Size = new System.Drawing.Size(93, 19);
            this.ledgerRelatedFileCheckBox.StyleController = this.layoutControl1;
            this.ledgerRelatedFileCheckBox.TabIndex = 81;
            // 
            // voucherDateDateEdit
            // 
            this.voucherDateDateEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.financeReceivableFileBindingSource, "LockedUntil", true));
            this.voucherDateDateEdit.EditValue = null;
            this.voucherDateDateEdit.Location = new System.Drawing.Point(144, 54);
            this.voucherDateDateEdit.MenuManager = this.settingsMenuManager;
            this.voucherDateDateEdit.Name = "voucherDateDateEdit";
            this.voucherDateDateEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.voucherDateDateEdit.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.voucherDateDateEdit.Size = new System.Drawing.Size(136, 20);
            this.voucherDateDateEdit.StyleController = this.layoutControl1;
            this.voucherDateDateEdit.TabIndex = 80;
            // 
            // withholdingFinanceReceivableIdComboBox
            // 
            this.withholdingFinanceReceivableIdComboBox.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.financeReceivableFileBindingSource, "WithholdingFinanceReceivableFileId", true));
            this.withholdingFinanceReceivableIdComboBox.Location = new System.Drawing.Point(144, 198);
            this.withholdingFinanceReceivableIdComboBox.MenuManager = this.settingsMenuManager;
            this.withholdingFinanceReceivableIdComboBox.Name = "withholdingFinanceReceivableIdComboBox";
            this.withholdingFinanceReceivableIdComboBox.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.withholdingFinanceReceivableIdComboBox.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Name", "Megnevezés", 37, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Near, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default)});
            this.withholdingFinanceReceivableIdComboBox.Properties.DataSource = this.financeReceivableFileLookUpBindingSource;
            this.withholdingFinanceReceivableIdComboBox.Properties.DisplayMember = "Name";
            this.withholdingFinanceReceivableIdComboBox.Properties.ValueMember = "Id";
            this.withholdingFinanceReceivableIdComboBox.Size = new System.Drawing.Size(406, 20);
            this.withholdingFinanceReceivableIdComboBox.StyleController = this.layoutControl1;
            this.withholdingFinanceReceivableIdComboBox.TabIndex = 79;
            // 
            // financeReceivableFileLookUpBindingSource
            // 
            this.financeReceivableFileLookUpBindingSource.DataMember = "FinanceReceivableFileLookUp";
            this.financeReceivableFileLookUpBindingSource.DataSource = this.financeReceivableFileDataSet;
            // 
            // defaultTransactionTypeComboBox
            // 
            this.defaultTransactionTypeComboBox.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.financeReceivableFileBindingSource, "DefaultTransactionTypeId", true));
            this.defaultTransactionTypeComboBox.Location = new System.Drawing.Point(144, 174);
            this.defaultTransactionTypeComboBox.MenuManager = this.settingsMenuManager;
            this.defaultTransactionTypeComboBox.Name = "defaultTransactionTypeComboBox";
            this.defaultTransactionTypeComboBox.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.defaultTransactionTypeComboBox.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Name", "Megnevezés", 37, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Near, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default)});
            this.defaultTransactionTypeComboBox.Size = new System.Drawing.Size(178, 20);
            this.defaultTransactionTypeComboBox.StyleController = this.layoutControl1;
            this.defaultTransactionTypeComboBox.TabIndex = 78;
            // 
            // otherAccountNameTextLabel
            // 
            this.otherAccountNameTextLabel.AutoSize = false;
            this.otherAccountNameTextLabel.Location = new System.Drawing.Point(250, 150);
            this.otherAccountNameTextLabel.Name = "otherAccountNameTextLabel";
            this.otherAccountNameTextLabel.Padding = new System.Windows.Forms.Padding(2);
            this.otherAccountNameTextLabel.Size = new System.Drawing.Size(300, 20);
            this.otherAccountNameTextLabel.TabIndex = 77;
            // 
            // euAccountNameTextLabel
            // 
            this.euAccountNameTextLabel.AutoSize = false;
            this.euAccountNameTextLabel.Location = new System.Drawing.Point(250, 126);
            this.euAccountNameTextLabel.Name = "euAccountNameTextLabel";
            this.euAccountNameTextLabel.Padding = new System.Windows.Forms.Padding(2);
            this.euAccountNameTextLabel.Size = new System.Drawing.Size(300, 20);
            this.euAccountNameTextLabel.TabIndex = 76;
            // 
            // accountNameTextLabel
            // 
            this.accountNameTextLabel.AutoSize = false;
            this.accountNameTextLabel.Location = new System.Drawing.Point(250, 102);
            this.accountNameTextLabel.Name = "accountNameTextLabel";
            this.accountNameTextLabel.Padding = new System.Windows.Forms.Padding(2);
            this.accountNameTextLabel.Size = new System.Drawing.Size(300, 20);
            this.accountNameTextLabel.TabIndex = 75;
            // 
            // otherAccountIdAccountEdit
            // 
            this.otherAccountIdAccountEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.financeReceivableFileBindingSource, "OtherAccountId", true));
            this.otherAccountIdAccountEdit.Location = new System.Drawing.Point(144, 150);
            this.otherAccountIdAccountEdit.MenuManager = this.settingsMenuManager;
            this.otherAccountIdAccountEdit.Name = "otherAccountIdAccountEdit";
            this.otherAccountIdAccountEdit.Size = new System.Drawing.Size(102, 20);
            this.otherAccountIdAccountEdit.StyleController = this.layoutControl1;
            this.otherAccountIdAccountEdit.TabIndex = 74;
            this.otherAccountIdAccountEdit.EditValueChanged += new System.EventHandler(this.otherAccountIdAccountEdit_EditValueChanged);
            // 
            // euAccountIdAccountEdit
            // 
            this.euAccountIdAccountEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.financeReceivableFileBindingSource, "EUAccountId", true));
            this.euAccountIdAccountEdit.Location = new System.Drawing.Point(144, 126);
            this.euAccountIdAccountEdit.MenuManager = this.settingsMenuManager;
            this.euAccountIdAccountEdit.Name = "euAccountIdAccountEdit";
            this.euAccountIdAccountEdit.Size = new System.Drawing.Size(102, 20);
            this.euAccountIdAccountEdit.StyleController = this.layoutControl1;
            this.euAccountIdAccountEdit.TabIndex = 73;
            this.euAccountIdAccountEdit.EditValueChanged += new System.EventHandler(this.euAccountIdAccountEdit_EditValueChanged);
            // 
            // AccountIdAccountEdit
            // 
            this.AccountIdAccountEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.financeReceivableFileBindingSource, "DomesticAccountId", true));
            this.AccountIdAccountEdit.Location = new System.Drawing.Point(144, 102);
            this.AccountIdAccountEdit.MenuManager = this.settingsMenuManager;
            this.AccountIdAccountEdit.Name = "AccountIdAccountEdit";
            this.AccountIdAccountEdit.Size = new System.Drawing.Size(102, 20);
            this.AccountIdAccountEdit.StyleController = this.layoutControl1;
            this.AccountIdAccountEdit.TabIndex = 72;
            this.AccountIdAccountEdit.EditValueChanged += new System.EventHandler(this.AccountIdAccountEdit_EditValueChanged);
            // 
            // financeMixedFileLinkLabel
            // 
            this.financeMixedFileLinkLabel.AutoSize = false;
            this.financeMixedFileLinkLabel.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.financeMixedFileLinkLabel.ForeColor = System.Drawing.Color.Blue;
            this.financeMixedFileLinkLabel.Location = new System.Drawing.Point(4, 78);
            this.financeMixedFileLinkLabel.Name = "financeMixedFileLinkLabel";
            this.financeMixedFileLinkLabel.Size = new System.Drawing.Size(138, 20);
            this.financeMixedFileLinkLabel.TabIndex = 71;
            this.financeMixedFileLinkLabel.Text = "Vegyes napló*:";
            this.financeMixedFileLinkLabel.Click += new System.EventHandler(this.financeMixedFileLinkLabel_Click);
            // 
            // financeMixedFileIdCComboBox
            // 
            this.financeMixedFileIdCComboBox.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.financeReceivableFileBindingSource, "FinanceMixedFileId", true));
            this.financeMixedFileIdCComboBox.Location = new System.Drawing.Point(146, 78);
            this.financeMixedFileIdCComboBox.MenuManager = this.settingsMenuManager;
            this.financeMixedFileIdCComboBox.Name = "financeMixedFileIdCComboBox";
            this.financeMixedFileIdCComboBox.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.financeMixedFileIdCComboBox.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Name", "Megnevezés", 250, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Near, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("cVn", "Bizonylatszám generálás", 150, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default)});
            this.financeMixedFileIdCComboBox.Properties.DataSource = this.financeMixedFileBindingSource;
            this.financeMixedFileIdCComboBox.Properties.DisplayMember = "Name";
            this.financeMixedFileIdCComboBox.Properties.ValueMember = "Id";
            this.financeMixedFileIdCComboBox.Properties.GetNotInListValue += new DevExpress.XtraEditors.Controls.GetNotInListValueEventHandler(this.financeMixedFileIdCComboBox_Properties_GetNotInListValue);
            this.financeMixedFileIdCComboBox.Size = new System.Drawing.Size(404, 20);
            this.financeMixedFileIdCComboBox.StyleController = this.layoutControl1;
            this.financeMixedFileIdCComboBox.TabIndex = 70;
            // 
            // financeMixedFileBindingSource
            // 
            this.financeMixedFileBindingSource.DataMember = "FinanceMixedFile";
            this.financeMixedFileBindingSource.DataSource = this.financeReceivableFileDataSet;
            // 
            // nameTextEdit
            // 
            this.nameTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.financeReceivableFileBindingSource, "Name", true));
            this.nameTextEdit.Location = new System.Drawing.Point(144, 7);
            this.nameTextEdit.MenuManager = this.settingsMenuManager;
            this.nameTextEdit.Name = "nameTextEdit";
            this.nameTextEdit.Size = new System.Drawing.Size(406, 20);
            this.nameTextEdit.StyleController = this.layoutControl1;
            this.nameTextEdit.TabIndex = 4;
            // 
            // layoutControlGroup1
            // 
            this.layoutControlGroup1.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.layoutControlGroup1.GroupBordersVisible = false;
            this.layoutControlGroup1.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.nameLayoutControlItem,
            this.financeMixedFileIdLayoutControlItem,
            this.financeMixedFileLinkLayoutControlItem,
            this.accountIdLayoutControlItem,
            this.accountNameLayoutControlItem,
            this.isClosedLayoutControlItem,
            this.legderRelatedLayoutControlItem,
            this.partnerAccountNotificationRelatedLayoutControlItem,
            this.layoutControlItem2,
            this.lockedUntilLayoutControlItem,
            this.emptySpaceItem2,
            this.onlyForReceivableLayoutControlGroup});
            this.layoutControlGroup1.Name = "Root";
            this.layoutControlGroup1.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            this.layoutControlGroup1.Size = new System.Drawing.Size(554, 224);
            this.layoutControlGroup1.TextVisible = false;
            // 
            // nameLayoutControlItem
            // 
            this.nameLayoutControlItem.Control = this.nameTextEdit;
            this.nameLayoutControlItem.Location = new System.Drawing.Point(0, 0);
            this.nameLayoutControlItem.Name = "nameLayoutControlItem";
            this.nameLayoutControlItem.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 5, 2);
            this.nameLayoutControlItem.Size = new System.Drawing.Size(550, 27);
            this.nameLayoutControlItem.Text = "Megnevezés*:";
            this.nameLayoutControlItem.TextSize = new System.Drawing.Size(136, 13);
            // 
            // financeMixedFileIdLayoutControlItem
            // 
            this.financeMixedFileIdLayoutControlItem.Control = this.financeMixedFileIdCComboBox;
            this.financeMixedFileIdLayoutControlItem.Location = new System.Drawing.Point(142, 74);
            this.financeMixedFileIdLayoutControlItem.Name = "financeMixedFileIdLayoutControlItem";
            this.financeMixedFileIdLayoutControlItem.Size = new System.Drawing.Size(408, 24);
            this.financeMixedFileIdLayoutControlItem.TextSize = new System.Drawing.Size(0, 0);
            this.financeMixedFileIdLayoutControlItem.TextVisible = false;
            // 
            // financeMixedFileLinkLayoutControlItem
            // 
            this.financeMixedFileLinkLayoutControlItem.Control = this.financeMixedFileLinkLabel;
            this.financeMixedFileLinkLayoutControlItem.Location = new System.Drawing.Point(0, 74);
            this.financeMixedFileLinkLayoutControlItem.Name = "financeMixedFileLinkLayoutControlItem";
            this.financeMixedFileLinkLayoutControlItem.Size = new System.Drawing.Size(142, 24);
            this.financeMixedFileLinkLayoutControlItem.TextSize = new System.Drawing.Size(0, 0);
            this.financeMixedFileLinkLayoutControlItem.TextVisible = false;
            // 
            // accountIdLayoutControlItem
            // 
            this.accountIdLayoutControlItem.Control = this.AccountIdAccountEdit;
            this.accountIdLayoutControlItem.Location = new System.Drawing.Point(0, 98);
            this.accountIdLayoutControlItem.Name = "accountIdLayoutControlItem";
            this.accountIdLayoutControlItem.Size = new System.Drawing.Size(246, 24);
            this.accountIdLayoutControlItem.Text = "Belföldi kontír:";
            this.accountIdLayoutControlItem.TextSize = new System.Drawing.Size(136, 13);
            // 
            // accountNameLayoutControlItem
            // 
            this.accountNameLayoutControlItem.Control = this.accountNameTextLabel;
            this.accountNameLayoutControlItem.Location = new System.Drawing.Point(246, 98);
            this.accountNameLayoutControlItem.Name = "accountNameLayoutControlItem";
            this.accountNameLayoutControlItem.Size = new System.Drawing.Size(304, 24);
            this.accountNameLayoutControlItem.TextSize = new System.Drawing.Size(0, 0);
            this.accountNameLayoutControlItem.TextVisible = false;
            // 
            // isClosedLayoutControlItem
            // 
            this.isClosedLayoutControlItem.Control = this.isClosedCheckEdit;
            this.isClosedLayoutControlItem.Location = new System.Drawing.Point(487, 27);
            this.isClosedLayoutControlItem.Name = "isClosedLayoutControlItem";
            this.isClosedLayoutControlItem.Size = new System.Drawing.Size(63, 23);
            this.isClosedLayoutControlItem.TextSize = new System.Drawing.Size(0, 0);
            this.isClosedLayoutControlItem.TextVisible = false;
            // 
            // legderRelatedLayoutControlItem
            // 
            this.legderRelatedLayoutControlItem.Control = this.ledgerRelatedFileCheckBox;
            this.legderRelatedLayoutControlItem.Location = new System.Drawing.Point(183, 27);
            this.legderRelatedLayoutControlItem.Name = "legderRelatedLayoutControlItem";
            this.legderRelatedLayoutControlItem.Size = new System.Drawing.Size(97, 23);
            this.legderRelatedLayoutControlItem.TextSize = new System.Drawing.Size(0, 0);
            this.legderRelatedLayoutControlItem.TextVisible = false;
            // 
            // partnerAccountNotificationRelatedLayoutControlItem
            // 
            this.partnerAccountNotificationRelatedLayoutControlItem.Control = this.partnerAccountNotificationRelatedCheckEdit;
            this.partnerAccountNotificationRelatedLayoutControlItem.Location = new System.Drawing.Point(280, 27);
            this.partnerAccountNotificationRelatedLayoutControlItem.Name = "partnerAccountNotificationRelatedLayoutControlItem";
            this.partnerAccountNotificationRelatedLayoutControlItem.Size = new System.Drawing.Size(207, 23);
            this.partnerAccountNotificationRelatedLayoutControlItem.TextSize = new System.Drawing.Size(0, 0);
            this.partnerAccountNotificationRelatedLayoutControlItem.TextVisible = false;
            // 
            // layoutControlItem2
            // 
            this.layoutControlItem2.Control = this.edrRegisterCheckEdit;
            this.layoutControlItem2.Location = new System.Drawing.Point(0, 27);
            this.layoutControlItem2.Name = "layoutControlItem2";
            this.layoutControlItem2.Size = new System.Drawing.Size(183, 23);
            this.layoutControlItem2.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem2.TextVisible = false;
            // 
            // lockedUntilLayoutControlItem
            // 
            this.lockedUntilLayoutControlItem.Control = this.voucherDateDateEdit;
            this.lockedUntilLayoutControlItem.Location = new System.Drawing.Point(0, 50);
            this.lockedUntilLayoutControlItem.Name = "lockedUntilLayoutControlItem";
            this.lockedUntilLayoutControlItem.Size = new System.Drawing.Size(280, 24);
            this.lockedUntilLayoutControlItem.Text = "Zárolva eddig:";
            this.lockedUntilLayoutControlItem.TextSize = new System.Drawing.Size(136, 13);
            // 
            // emptySpaceItem2
            // 
            this.emptySpaceItem2.AllowHotTrack = false;
            this.emptySpaceItem2.Location = new System.Drawing.Point(280, 50);
            this.emptySpaceItem2.Name = "emptySpaceItem2";
            this.emptySpaceItem2.Size = new System.Drawing.Size(270, 24);
            this.emptySpaceItem2.TextSize = new System.Drawing.Size(0, 0);
            // 
            // onlyForReceivableLayoutControlGroup
            // 
            this.onlyForReceivableLayoutControlGroup.GroupBordersVisible = false;
            this.onlyForReceivableLayoutControlGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.withholdingFinancePayableIdLayoutControlItem,
            this.defaultTransactionTypeIdlayoutControlItem,
            this.emptySpaceItem1,
            this.otherAccountIdLayoutControlItem,
            this.euAccountIdLayoutControlItem,
            this.euAccountNameLayoutControlItem,
            this.otherAccountLayoutControlItem});
            this.onlyForReceivableLayoutControlGroup.Location = new System.Drawing.Point(0, 122);
            this.onlyForReceivableLayoutControlGroup.Name = "onlyForReceivableLayoutControlGroup";
            this.onlyForReceivableLayoutControlGroup.Size = new System.Drawing.Size(550, 98);
            // 
            // withholdingFinancePayableIdLayoutControlItem
            // 
            this.withholdingFinancePayableIdLayoutControlItem.Control = this.withholdingFinanceReceivableIdComboBox;
            this.withholdingFinancePayableIdLayoutControlItem.Location = new System.Drawing.Point(0, 72);
            this.withholdingFinancePayableIdLayoutControlItem.Name = "withholdingFinancePayableIdLayoutControlItem";
            this.withholdingFinancePayableIdLayoutControlItem.Size = new System.Drawing.Size(550, 26);
            this.withholdingFinancePayableIdLayoutControlItem.Text = "Fizetés visszatartás napló:";
            this.withholdingFinancePayableIdLayoutControlItem.TextSize = new System.Drawing.Size(136, 13);
            // 
            // defaultTransactionTypeIdlayoutControlItem
            // 
            this.defaultTransactionTypeIdlayoutControlItem.Control = this.defaultTransactionTypeComboBox;
            this.defaultTransactionTypeIdlayoutControlItem.Location = new System.Drawing.Point(0, 48);
            this.defaultTransactionTypeIdlayoutControlItem.Name = "defaultTransactionTypeIdlayoutControlItem";
            this.defaultTransactionTypeIdlayoutControlItem.Size = new System.Drawing.Size(322, 24);
            this.defaultTransactionTypeIdlayoutControlItem.Text = "Alapértelmezett ügylettípus:";
            this.defaultTransactionTypeIdlayoutControlItem.TextSize = new System.Drawing.Size(136, 13);
            // 
            // emptySpaceItem1
            // 
            this.emptySpaceItem1.AllowHotTrack = false;
            this.emptySpaceItem1.Location = new System.Drawing.Point(322, 48);
            this.emptySpaceItem1.Name = "emptySpaceItem1";
            this.emptySpaceItem1.Size = new System.Drawing.Size(228, 24);
            this.emptySpaceItem1.TextSize = new System.Drawing.Size(0, 0);
            // 
            // otherAccountIdLayoutControlItem
            // 
            this.otherAccountIdLayoutControlItem.Control = this.otherAccountIdAccountEdit;
            this.otherAccountIdLayoutControlItem.Location = new System.Drawing.Point(0, 24);
            this.otherAccountIdLayoutControlItem.Name = "otherAccountIdLayoutControlItem";
            this.otherAccountIdLayoutControlItem.Size = new System.Drawing.Size(246, 24);
            this.otherAccountIdLayoutControlItem.Text = "Egyéb kontír:";
            this.otherAccountIdLayoutControlItem.TextSize = new System.Drawing.Size(136, 13);
            // 
            // euAccountIdLayoutControlItem
            // 
            this.euAccountIdLayoutControlItem.Control = this.euAccountIdAccountEdit;
            this.euAccountIdLayoutControlItem.Location = new System.Drawing.Point(0, 0);
            this.euAccountIdLayoutControlItem.Name = "euAccountIdLayoutControlItem";
            this.euAccountIdLayoutControlItem.Size = new System.Drawing.Size(246, 24);
            this.euAccountIdLayoutControlItem.Text = "EU kontír:";
            this.euAccountIdLayoutControlItem.TextSize = new System.Drawing.Size(136, 13);
            // 
            // euAccountNameLayoutControlItem
            // 
            this.euAccountNameLayoutControlItem.Control = this.euAccountNameTextLabel;
            this.euAccountNameLayoutControlItem.Location = new System.Drawing.Point(246, 0);
            this.euAccountNameLayoutControlItem.Name = "euAccountNameLayoutControlItem";
            this.euAccountNameLayoutControlItem.Size = new System.Drawing.Size(304, 24);
            this.euAccountNameLayoutControlItem.TextSize = new System.Drawing.Size(0, 0);
            this.euAccountNameLayoutControlItem.TextVisible = false;
            // 
            // otherAccountLayoutControlItem
            // 
            this.otherAccountLayoutControlItem.Control = this.otherAccountNameTextLabel;
            this.otherAccountLayoutControlItem.Location = new System.Drawing.Point(246, 24);
            this.otherAccountLayoutControlItem.Name = "otherAccountLayoutControlItem";
            this.otherAccountLayoutControlItem.Size = new System.Drawing.Size(304, 24);
            this.otherAccountLayoutControlItem.TextSize = new System.Drawing.Size(0, 0);
            this.otherAccountLayoutControlItem.TextVisible = false;
            // 
            // fileClearButton
            // 
            this.fileClearButton.ImageOptions.Image = global::WelnoLix.UI.Properties.Resources.delete;
            this.fileClearButton.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.fileClearButton.Location = new System.Drawing.Point(4, 6);
            this.fileClearButton.Name = "fileClearButton";
            this.fileClearButton.Size = new System.Drawing.Size(131, 30);
            this.fileClearButton.TabIndex = 69;
            this.fileClearButton.Text = "Állomány kiürítése";
            this.fileClearButton.Click += new System.EventHandler(this.fileClearButton_Click);
            // 
            // financeReceivableFileTableAdapter
            // 
            this.financeReceivableFileTableAdapter.ClearBeforeFill = true;
            // 
            // financeReceivableFileLookUpTableAdapter
            // 
            this.financeReceivableFileLookUpTableAdapter.ClearBeforeFill = true;
            // 
            // financeMixedFileTableAdapter
            // 
            this.financeMixedFileTableAdapter.ClearBeforeFill = true;
            // 
            // FinanceReceivableFileCXDialog
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(554, 314);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.IconOptions.ShowIcon = false;
            this.Name = "FinanceReceivableFileCXDialog";
            this.Text = "Kimenő számlaállomány";
            this.FunctionPanel.ResumeLayout(false);
            this.DataPanel.ResumeLayout(false);
            this.ButtonsPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).EndInit();
            this.MainPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.settingsMenuManager)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).EndInit();
            this.layoutControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.edrRegisterCheckEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.financeReceivableFileBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.financeReceivableFileDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.partnerAccountNotificationRelatedCheckEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.isClosedCheckEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ledgerRelatedFileCheckBox.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.voucherDateDateEdit.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.voucherDateDateEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.withholdingFinanceReceivableIdComboBox.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.financeReceivableFileLookUpBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.defaultTransactionTypeComboBox.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.otherAccountIdAccountEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.euAccountIdAccountEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.AccountIdAccountEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.financeMixedFileIdCComboBox.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.financeMixedFileBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nameTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nameLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.financeMixedFileIdLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.financeMixedFileLinkLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.accountIdLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.accountNameLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.isClosedLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.legderRelatedLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.partnerAccountNotificationRelatedLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lockedUntilLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.onlyForReceivableLayoutControlGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.withholdingFinancePayableIdLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.defaultTransactionTypeIdlayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.otherAccountIdLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.euAccountIdLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.euAccountNameLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.otherAccountLayoutControlItem)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

		}
		#endregion

		private System.ComponentModel.IContainer components;
		private DevExpress.XtraLayout.LayoutControl layoutControl1;
		private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup1;
		private Jalsanex.Custom.XCTextEdit nameTextEdit;
		private DevExpress.XtraLayout.LayoutControlItem nameLayoutControlItem;
		private Jalsanex.Custom.CButton fileClearButton;
		private Jalsanex.Custom.XCLookUpEdit financeMixedFileIdCComboBox;
		private DevExpress.XtraLayout.LayoutControlItem financeMixedFileIdLayoutControlItem;
		private Jalsanex.Custom.CLabel financeMixedFileLinkLabel;
		private DevExpress.XtraLayout.LayoutControlItem financeMixedFileLinkLayoutControlItem;
		private RalbeRio.Firm.UI.XCAccountEdit AccountIdAccountEdit;
		private DevExpress.XtraLayout.LayoutControlItem accountIdLayoutControlItem;
		private RalbeRio.Firm.UI.XCAccountEdit euAccountIdAccountEdit;
		private DevExpress.XtraLayout.LayoutControlItem euAccountIdLayoutControlItem;
		private RalbeRio.Firm.UI.XCAccountEdit otherAccountIdAccountEdit;
		private DevExpress.XtraLayout.LayoutControlItem otherAccountIdLayoutControlItem;
		private Jalsanex.Custom.TextLabel otherAccountNameTextLabel;
		private Jalsanex.Custom.TextLabel euAccountNameTextLabel;
		private Jalsanex.Custom.TextLabel accountNameTextLabel;
		private DevExpress.XtraLayout.LayoutControlItem accountNameLayoutControlItem;
		private DevExpress.XtraLayout.LayoutControlItem euAccountNameLayoutControlItem;
		private DevExpress.XtraLayout.LayoutControlItem otherAccountLayoutControlItem;
		private Jalsanex.Custom.XCLookUpEdit defaultTransactionTypeComboBox;
		private DevExpress.XtraLayout.LayoutControlItem defaultTransactionTypeIdlayoutControlItem;
		private Jalsanex.Custom.XCLookUpEdit withholdingFinanceReceivableIdComboBox;
		private DevExpress.XtraLayout.LayoutControlItem withholdingFinancePayableIdLayoutControlItem;
		private Jalsanex.Custom.XCDateEdit voucherDateDateEdit;
		private DevExpress.XtraLayout.LayoutControlItem lockedUntilLayoutControlItem;
		private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem2;
		private DevExpress.XtraEditors.CheckEdit ledgerRelatedFileCheckBox;
		private DevExpress.XtraLayout.LayoutControlItem legderRelatedLayoutControlItem;
		/// <summary>
		/// Every record editor binds through this source to the FinanceReceivableFile table of the
		/// DataSet below, whose row 0 the code reads as the current record.
		/// </summary>
		private System.Windows.Forms.BindingSource financeReceivableFileBindingSource;
		private WelnoLix.Receivable.FinanceReceivableFileDataSet financeReceivableFileDataSet;
		/// <summary>
		/// All three adapters clear their table before filling, so a refill such as the mixed file
		/// reload replaces rows instead of appending.
		/// </summary>
		private WelnoLix.Receivable.FinanceReceivableFileDataSetTableAdapters.FinanceReceivableFileTableAdapter financeReceivableFileTableAdapter;
		private System.Windows.Forms.BindingSource financeMixedFileBindingSource;
		private System.Windows.Forms.BindingSource financeReceivableFileLookUpBindingSource;
		private WelnoLix.Receivable.FinanceReceivableFileDataSetTableAdapters.FinanceReceivableFileLookUpTableAdapter financeReceivableFileLookUpTableAdapter;
		private DevExpress.XtraEditors.CheckEdit isClosedCheckEdit;
		private DevExpress.XtraLayout.LayoutControlItem isClosedLayoutControlItem;
		private WelnoLix.Receivable.FinanceReceivableFileDataSetTableAdapters.FinanceMixedFileTableAdapter financeMixedFileTableAdapter;
		private DevExpress.XtraEditors.CheckEdit partnerAccountNotificationRelatedCheckEdit;
		private DevExpress.XtraLayout.LayoutControlItem partnerAccountNotificationRelatedLayoutControlItem;
		private DevExpress.XtraEditors.CheckEdit edrRegisterCheckEdit;
		private DevExpress.XtraLayout.LayoutControlItem layoutControlItem2;
		private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem1;
		private DevExpress.XtraLayout.LayoutControlGroup onlyForReceivableLayoutControlGroup;
	}
}
