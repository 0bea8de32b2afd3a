/*
 * Edits one receivable-file record of a tax year and can also delete every receivable in that
 * file. The constructor fills the lookup tables and loads the record by Id; if none is found, it
 * adds a new row instead. All editors bind to that one row through
 * financeReceivableFileBindingSource. The XDialogBase overrides check rights and required fields,
 * report pending edits, and save. Saving writes the table and its change log in a single SQL
 * transaction. fileClearButton_Click runs a separate transaction that deletes the file's
 * receivables with their avatars and documents, resets the counter, and closes the dialog with OK.
 */
using FinanceReceivableFileDataSetTableAdapters = WelnoLix.Receivable.FinanceReceivableFileDataSetTableAdapters;
using WelnoLix.Receivable;
using System;
using System.ComponentModel;
using System.Data;
using System.Data.SqlClient;
using System.Data.SqlTypes;
using System.Diagnostics;
using System.Drawing;
using System.Windows.Forms;
using Jalsanex.Base;
using RalbeRio.Data;
using RalbeRio.Firm;
using RalbeRio.Login;
using RalbeRio.Util;
using Jalsanex.Custom;
using Jalsanex.Util;
using WelnoLix.UI.Mixed;

namespace WelnoLix
{
	/// <summary>
	/// FinanceReceivableFileRow always refers to row 0 of the FinanceReceivableFile table: either
	/// the loaded record or the new row added when none was found.
	/// </summary>
	public class FinanceReceivableFileDialog : XDialogBase
	{
		public int TaxYearId { get; set; }
		/// <summary>
		/// After AcceptChanges succeeds, this holds the Id read back from row 0. It is 0 if the
		/// table is empty.
		/// </summary>
		public int FinanceReceivableFileId { get; set; }
		private FinanceReceivableFileDataSet.FinanceReceivableFileRow FinanceReceivableFileRow = null;
		/// <summary>
		/// Stays SqlBinary.Null for a new record. Otherwise it is built in the constructor from the
		/// loaded row's timestamp bytes.
		/// </summary>
		private System.Data.SqlTypes.SqlBinary mTimeStamp = System.Data.SqlTypes.SqlBinary.Null;
		public System.Data.SqlTypes.SqlBinary TimeStamp
		{
			get { return mTimeStamp; }
		}

		private string nameLanguage = RalbeRio.Data.SystemProfile.GetValueAsString("Data.Language.Default");
		/// <summary>
		/// SafeLoad loads this to get the folder name. fileClearButton_Click loads it again so
		/// IsClosed reflects the database at the moment of clearing.
		/// </summary>
		private RalbeRio.Firm.TaxYear mTaxYear = new RalbeRio.Firm.TaxYear();


		private FinanceReceivableFileDataSet financeReceivableFileDataSet;
		private System.Windows.Forms.BindingSource financeReceivableFileBindingSource;
		private WelnoLix.Receivable.FinanceReceivableFileDataSetTableAdapters.FinanceReceivableFileTableAdapter financeReceivableFileTableAdapter;
		private WelnoLix.Receivable.FinanceReceivableFileDataSetTableAdapters.TableAdapterManager tableAdapterManager;
		private Jalsanex.Custom.TextEdit nameTextEdit;
		private Jalsanex.Custom.CComboBox financeMixedFileIdCComboBox;
		private System.Windows.Forms.BindingSource financeMixedFileBindingSource;
		private WelnoLix.Receivable.FinanceReceivableFileDataSetTableAdapters.FinanceMixedFileTableAdapter financeMixedFileTableAdapter;
		private Jalsanex.Custom.TextLabel accountNameTextLabel;
		private RalbeRio.Firm.AccountEdit AccountIdAccountEdit;
		private RalbeRio.Firm.AccountEdit euAccountIdAccountEdit;
		private Jalsanex.Custom.TextLabel euAccountNameTextLabel;
		private RalbeRio.Firm.AccountEdit otherAccountIdAccountEdit;
		private Jalsanex.Custom.TextLabel otherAccountNameTextLabel;
		private CComboBox defaultTransactionTypeComboBox;
		private CButton fileClearButton;
		private System.ComponentModel.IContainer components = null;

		public FinanceReceivableFileDialog(int ActualTaxYear, int ActualId)
		{
			TaxYearId = ActualTaxYear;
			FinanceReceivableFileId = ActualId;

			// Must run first, because every control, adapter and data set used below is created
			// here.
			InitializeComponent();

			AccountIdAccountEdit.TaxYearId = TaxYearId;

			SetConnection();

			// Affects only rows created after this line, which here means the new row in the
			// branch below.
			this.financeReceivableFileDataSet.FinanceReceivableFile.DefaultTransactionTypeIdColumn.DefaultValue = 1;
			
			this.defaultTransactionTypeComboBox.DataSource = Jalsanex.Util.VoucherTransaction.Instance.Names;
			this.defaultTransactionTypeComboBox.DisplayMember = Jalsanex.Util.VoucherTransaction.DisplayMember;
			this.defaultTransactionTypeComboBox.ValueMember = Jalsanex.Util.VoucherTransaction.ValueMember;

			// Filled before the record itself, so the combo box bound to FinanceMixedFileId can
			// show the record's value.
			this.financeMixedFileTableAdapter.Fill(financeReceivableFileDataSet.FinanceMixedFile, this.TaxYearId);

			// Feeds withholdingFinanceReceivableIdComboBox. It takes the current record's Id as
			// well as the tax year.
			this.financeReceivableFileLookUpTableAdapter.Fill(financeReceivableFileDataSet.FinanceReceivableFileLookUp, TaxYearId, FinanceReceivableFileId);
			this.financeReceivableFileTableAdapter.Fill(this.financeReceivableFileDataSet.FinanceReceivableFile, this.FinanceReceivableFileId);
			#region ha nincs egy rekord sem vagy uj van felvéve létrehoz egyet
			this.financeReceivableFileDataSet.FinanceReceivableFile.CurrentCounterColumn.DefaultValue = 0;
			// No row for the given Id, for example when 0 or -1 is passed, means the dialog opens
			// as a new record. The placeholder Id of -1 marks that row as unsaved.
			if (this.financeReceivableFileDataSet.FinanceReceivableFile.Count < 1)
			{
				this.IsNewRec = true;
				this.FinanceReceivableFileRow =
					(FinanceReceivableFileDataSet.FinanceReceivableFileRow)this.financeReceivableFileDataSet.FinanceReceivableFile.NewRow();
				this.FinanceReceivableFileRow.Id = -1;
				this.FinanceReceivableFileRow.CurrentCounter = 0;
				this.FinanceReceivableFileRow.TaxYearId = TaxYearId;
				this.FinanceReceivableFileRow.Name = string.Empty;
				this.FinanceReceivableFileRow.DisContinued = false;
				this.FinanceReceivableFileRow.LedgerRelatedFile = true;
				this.FinanceReceivableFileRow.IsClosed = false;

				this.financeReceivableFileDataSet.FinanceReceivableFile.Rows.Add(FinanceReceivableFileRow);
			}
			else
			{
				this.FinanceReceivableFileRow =
				   (FinanceReceivableFileDataSet.FinanceReceivableFileRow)this.financeReceivableFileDataSet.FinanceReceivableFile.Rows[0];
				Byte[] ts = this.financeReceivableFileDataSet.FinanceReceivableFile.Rows[0][this.financeReceivableFileDataSet.FinanceReceivableFile.timestampColumn] as Byte[];
				mTimeStamp = new SqlBinary(ts);
			}
			#endregion
		}

		/// <summary>
		/// A user without the "Finance" modify right gets a read-only dialog. Clearing is disabled
		/// for a new record, since nothing saved exists to delete.
		/// </summary>
		protected override void SafeLoad()
		{
			if (!ContoUser.HasModifyRight("Finance"))
			{
				this.ReadOnly = true;
			}

			if (this.IsNewRec)
			{
				fileClearButton.Enabled = false;
			}

			mTaxYear.Load(TaxYearId, this.Connection);
			this.FolderName = mTaxYear.Name;
		}

		/// <summary>
		/// Throwing here stops the save. The mixed-file check uses "as int?", so a null
		/// SelectedValue fails it, and so does any value that is not an int.
		/// </summary>
		protected override void OnPreValidate()
		{
			// a kötelezően kitöltendő mezők ellenőrzése
			if (nameTextEdit.DataField.IsNull)
			{
				throw new InvalidValueException(LocalText.NameIsMissing);
			}

			if (financeMixedFileIdCComboBox.SelectedValue as int? == null)
			{
				throw new NoNullAllowedException();
			}
		}

		/// <summary>
		/// egyszerre update-eli a modositott tablakat , egy transactionon belul
		/// </summary>
		private void UpdateAll()
		{
			// Runs on the dialog's Connection. The adapter is pointed at that connection and
			// transaction, so the row update and the change-log insert commit or roll back
			// together.
			SqlConnection cnn = Connection;
			cnn.Open();
			SqlTransaction trans = cnn.BeginTransaction();

			try
			{
				financeReceivableFileTableAdapter.Connection = cnn;
				financeReceivableFileTableAdapter.Transaction = trans;

				// Built before Update on purpose. DataAdapter.Update accepts row changes by
				// default, and afterwards the old and new values could no longer be compared.
				string changeLog = ChangeLog.MakeRecordChangeLog(this.financeReceivableFileDataSet.FinanceReceivableFile);

				financeReceivableFileTableAdapter.Update(this.financeReceivableFileDataSet.FinanceReceivableFile);
				// AvatarId is cast directly to int. If it is DBNull, the cast throws, the catch
				// rolls back, and the row update is undone too.
				ChangeLog.StoreRecordChangeLog(changeLog, (int)financeReceivableFileDataSet.FinanceReceivableFile.Rows[0]["AvatarId"], ContoUser.Id, cnn, trans);
				trans.Commit();

				// Called only after Commit, so HasChanges reports false from then on. On failure
				// the pending changes are kept for another attempt.
				financeReceivableFileDataSet.AcceptChanges();
			}
			catch (Exception ex)
			{
				// Rolls back and rethrows to AcceptChanges. The finally block closes the
				// connection on both paths.
				trans.Rollback();
				Debug.Print("Exception occured in financeReceivableFile's transaction of UpdateAll: " + "\n" + ex.Message);
				throw ex;
			}
			finally
			{
				cnn.Close();
			}
		}
		
		protected override void AcceptChanges()
		{
			// az adatállomány tárolása
			try
			{
				UpdateAll();
			}
			catch (Exception ex)
			{
				throw ex;
			}
			// a műveletet bezáró fájl rekordazonosítójának áthelyezése a form tagadataiba
			// csak ha lett legalább egy rekord
			int tempId = 0;
			// FinanceReceivableFileId is updated only after UpdateAll returns without an
			// exception.
			if (this.financeReceivableFileDataSet.FinanceReceivableFile.Count > 0)
			{
				tempId = (int)this.financeReceivableFileDataSet.FinanceReceivableFile.Rows[0][financeReceivableFileDataSet.FinanceReceivableFile.IdColumn];
			}
			FinanceReceivableFileId = tempId;
		}

		protected override void RejectChanges()
		{
			this.financeReceivableFileDataSet.RejectChanges();
		}

		protected override bool HasChanges()
		{
			// Ends any edit still open in a bound control first. Otherwise a value the user just
			// typed would not yet count as a change in the row.
			Jalsanex.Custom.BindingSourceHelper.EndEditBinding(financeReceivableFileBindingSource);
			return this.financeReceivableFileDataSet.HasChanges();
		}

		private void FinanceMixedFilecLabel_Click(object sender, EventArgs e)
		{
			// aktualizáló lista megjelenítése
			FinanceMixedFileBrowserHandler form = new FinanceMixedFileBrowserHandler();
			form.TaxYearFilter = TaxYearId;

			// Only on OK is the mixed-file list refilled. ClearBeforeFill is true, so the refill
			// replaces the old rows, and added or renamed entries appear in the combo box.
			if (form.ShowDialog(this) == DialogResult.OK)
			{
				this.financeMixedFileIdCComboBox.SuspendLayout();

				this.financeMixedFileTableAdapter.Fill(financeReceivableFileDataSet.FinanceMixedFile, TaxYearId);

				this.financeMixedFileIdCComboBox.ResumeLayout(false);
				this.financeMixedFileIdCComboBox.Refresh();
			}

			form = null;
		}

		private void AccountIdaccountEdit_DataChanged(object sender, EventArgs e)
		{
			// a kiválasztott elem megnevezésének megjelenítése
			this.accountNameTextLabel.Text = AccountIdAccountEdit.AccountName;
		}

		private void euAccountIdaccountEdit_DataChanged(object sender, EventArgs e)
		{
			// a kiválasztott elem megnevezésének megjelenítése
			this.euAccountNameTextLabel.Text = euAccountIdAccountEdit.AccountName;
		}

		private void otherAccountIdaccountEdit_DataChanged(object sender, EventArgs e)
		{
			// a kiválasztott elem megnevezésének megjelenítése
			this.otherAccountNameTextLabel.Text = otherAccountIdAccountEdit.AccountName;
		}

		/// <summary>
		/// Steps run in order: tax-year-closed check, the "Finance.File.Clear" right, two
		/// confirmations, then the delete in a transaction. The dialog closes with OK only after a
		/// commit. The WaitBox is stopped in finally, even on an early return. An ArgumentException
		/// shows the under-construction message.
		/// </summary>
		private void fileClearButton_Click(object sender, System.EventArgs e)
		{
			WaitBox wb = new WaitBox();

			try
			{
				bool modified = false;

				//
				// Ellenőrizni kell, hogy a tárgy naptári év ne legyen lezárva
				//
				mTaxYear.Load(TaxYearId, Connection);
				if (mTaxYear.IsClosed)
				{
					ContoMessageBox.YearClosed(this);
					return;
				}


				//
				// csak a megfelelö joggal rendelkezö felhasznalo torolhet, tehat tisztessegesen be kell jelentkezzen,
				//   enelkül nem is fut le a feldolgozás
				//
				if (ContoUser.GetFuncRight("Finance.File.Clear"))
				{
					string cap = "Biztos, hogy törölni akarja az élő bizonylatokat és azok csatolt dokumentumait?\n Az adatai végleg elvesznek! Csak akkor folytassa a műveletet, ha készített mentést az adatbázisról.";
					string cap2 = "Minden vevő számla törlődni fog a naplóból. Indulhat a feldolgozás?";
					string capTitle = string.Empty;

					if (CMessageBox.Show(cap, CMessageBox.CapConfirmation, MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button2, capTitle) == DialogResult.Yes)
					{
						if (CMessageBox.Show(cap2, CMessageBox.CapInformation, MessageBoxButtons.OKCancel, MessageBoxIcon.Warning, MessageBoxDefaultButton.Button2, capTitle) == DialogResult.OK)
						{
							wb.Line = LocalText.FinanceFileClear_DisplayText;
							wb.Start(LocalText.FinanceFileClear_Title, true);

							// The OUTPUT clause stores the Id and AvatarId of each deleted
							// receivable in @ClearTableVar. The following deletes of FileStore
							// rows, AvatarRelation rows in either direction, and Avatar rows
							// affect only those avatars. The file's CurrentCounter is then reset
							// to 0.
							string cmdText =
								@"DECLARE @ClearTableVar TABLE (Id int NOT NULL, AvatarId int NOT NULL);
								DELETE FROM FinanceReceivable OUTPUT DELETED.Id, DELETED.AvatarId INTO  @ClearTableVar WHERE  FinanceReceivable.FinanceReceivableFileId = @FinanceReceivableFileId;
								DELETE FROM FileStore  WHERE  SrcAvatarId IN (SELECT AvatarId FROM @ClearTableVar);
								DELETE FROM AvatarRelation  WHERE   AvatarRelation.FromAvatarId  IN (SELECT AvatarId FROM @ClearTableVar) OR AvatarRelation.ToAvatarId IN (SELECT AvatarId FROM @ClearTableVar);
								DELETE FROM  Avatar  WHERE Id IN (SELECT AvatarId FROM @ClearTableVar);
								UPDATE FinanceReceivableFile SET CurrentCounter = 0  WHERE Id = @FinanceReceivableFileId;";
							///
							/// kapcsolat nyitása és az adatok törlése tranzakción belul
							///
							SqlConnection conn = this.Connection;
							conn.Open();
							SqlTransaction trans = conn.BeginTransaction();

							try
							{
								using (SqlCommand myCmd = new SqlCommand())
								{
									myCmd.CommandText = cmdText;
									myCmd.Connection = conn;
									myCmd.Transaction = trans;
									myCmd.CommandTimeout = 9999;
									myCmd.Parameters.Add("@FinanceReceivableFileId", SqlDbType.Int);
									// The Id comes from row 0 of the loaded table. That row is a
									// saved record here, because the button is disabled for new
									// ones.
									myCmd.Parameters["@FinanceReceivableFileId"].Value = (Int32)financeReceivableFileDataSet.FinanceReceivableFile.Rows[0][financeReceivableFileDataSet.FinanceReceivableFile.IdColumn];

									myCmd.ExecuteNonQuery();

									//
									// Feldolgozás ellenőrzése, a CommandTimeout igen hosszú, 
									//   így elvileg sose történhetne meg az megszakítás.
									//
									if (wb.Aborted)
									{
										trans.Rollback();
									}
									else
									{
										trans.Commit();
										modified = true;
									}
								}
							}
							catch (Exception ex)
							{
								// The error is shown, not rethrown. modified stays false, so the
								// dialog stays open.
								trans.Rollback();
								CMessageBox.Show(ex.Message, CMessageBox.CapInformation, MessageBoxButtons.OK, MessageBoxIcon.Error, MessageBoxDefaultButton.Button1, capTitle);
							}
							finally
							{
								conn.Close();
							}
						}
					}

					if (modified)
					{
						DialogResult = DialogResult.OK;
						Close();
					}
				}
				else
				{
					CMessageBox.NoRights();
				}
			}
			catch (ArgumentException)
			{
				CMessageBox.UnderConstruction();
			}
			finally
			{
				if (wb != null)
				{
					wb.Stop();
				}
			}
		}

		private void formManager_FormChangeLog(System.Object sender, System.EventArgs e)
		{
            // A row without an AvatarId, such as an unsaved new row, is passed as 0.
            RalbeRio.Data.UI.ChangeLog.ShowRecordChangeLog(FinanceReceivableFileRow.IsAvatarIdNull() ? 0 : FinanceReceivableFileRow.AvatarId, this);
		}

		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			// components holds the binding sources created in InitializeComponent.
			if (disposing && (components != null))
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		#region Windows Form Designer generated code
		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			System.Windows.Forms.Label nameLabel;
			Jalsanex.Custom.CLabel FinanceMixedFilecLabel;
			Jalsanex.Custom.CLabel accountCodeLabel;
			Jalsanex.Custom.CLabel cLabel1;
			Jalsanex.Custom.CLabel cLabel2;
			Jalsanex.Custom.CLabel cLabel9;
			Jalsanex.Custom.CLabel cLabel3;
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FinanceReceivableFileDialog));
			this.financeReceivableFileDataSet = new WelnoLix.Receivable.FinanceReceivableFileDataSet();
			this.financeReceivableFileBindingSource = new System.Windows.Forms.BindingSource(this.components);
			this.financeReceivableFileTableAdapter = new WelnoLix.Receivable.FinanceReceivableFileDataSetTableAdapters.FinanceReceivableFileTableAdapter();
			this.tableAdapterManager = new WelnoLix.Receivable.FinanceReceivableFileDataSetTableAdapters.TableAdapterManager();
			this.nameTextEdit = new Jalsanex.Custom.TextEdit();
			this.financeMixedFileIdCComboBox = new Jalsanex.Custom.CComboBox();
			this.financeMixedFileBindingSource = new System.Windows.Forms.BindingSource(this.components);
			this.financeMixedFileTableAdapter = new WelnoLix.Receivable.FinanceReceivableFileDataSetTableAdapters.FinanceMixedFileTableAdapter();
			this.accountNameTextLabel = new Jalsanex.Custom.TextLabel();
			this.AccountIdAccountEdit = new RalbeRio.Firm.AccountEdit();
			this.euAccountIdAccountEdit = new RalbeRio.Firm.AccountEdit();
			this.euAccountNameTextLabel = new Jalsanex.Custom.TextLabel();
			this.otherAccountIdAccountEdit = new RalbeRio.Firm.AccountEdit();
			this.otherAccountNameTextLabel = new Jalsanex.Custom.TextLabel();
			this.defaultTransactionTypeComboBox = new Jalsanex.Custom.CComboBox();
			this.fileClearButton = new Jalsanex.Custom.CButton();
			this.isClosedCheckBox = new System.Windows.Forms.CheckBox();
			this.ledgerRelatedFileCheckBox = new System.Windows.Forms.CheckBox();
			this.withholdingFinanceReceivableIdComboBox = new Jalsanex.Custom.CComboBox();
			this.financeReceivableFileLookUpBindingSource = new System.Windows.Forms.BindingSource(this.components);
			this.financeReceivableFileLookUpTableAdapter = new WelnoLix.Receivable.FinanceReceivableFileDataSetTableAdapters.FinanceReceivableFileLookUpTableAdapter();
			this.voucherDateDateEdit = new Jalsanex.Custom.DateEdit();
			nameLabel = new System.Windows.Forms.Label();
			FinanceMixedFilecLabel = new Jalsanex.Custom.CLabel();
			accountCodeLabel = new Jalsanex.Custom.CLabel();
			cLabel1 = new Jalsanex.Custom.CLabel();
			cLabel2 = new Jalsanex.Custom.CLabel();
			cLabel9 = new Jalsanex.Custom.CLabel();
			cLabel3 = new Jalsanex.Custom.CLabel();
			Jalsanex.Custom.CLabel cLabel4 = new Jalsanex.Custom.CLabel();
			this.FunctionPanel.SuspendLayout();
			this.DataPanel.SuspendLayout();
			this.ButtonsPanel.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).BeginInit();
			this.MainPanel.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.headRibbon)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.financeReceivableFileDataSet)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.financeReceivableFileBindingSource)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.financeMixedFileBindingSource)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.financeReceivableFileLookUpBindingSource)).BeginInit();
			this.SuspendLayout();
			// 
			// FunctionPanel
			// 
			this.FunctionPanel.Controls.Add(this.isClosedCheckBox);
			resources.ApplyResources(this.FunctionPanel, "FunctionPanel");
			this.FunctionPanel.Controls.SetChildIndex(this.isClosedCheckBox, 0);
			this.FunctionPanel.Controls.SetChildIndex(this.FunctionSeparatorPanel, 0);
			this.FunctionPanel.Controls.SetChildIndex(this.ButtonsPanel, 0);
			// 
			// DataPanel
			// 
			this.DataPanel.Controls.Add(this.voucherDateDateEdit);
			this.DataPanel.Controls.Add(cLabel4);
			this.DataPanel.Controls.Add(cLabel3);
			this.DataPanel.Controls.Add(this.withholdingFinanceReceivableIdComboBox);
			this.DataPanel.Controls.Add(this.ledgerRelatedFileCheckBox);
			this.DataPanel.Controls.Add(this.fileClearButton);
			this.DataPanel.Controls.Add(cLabel9);
			this.DataPanel.Controls.Add(this.defaultTransactionTypeComboBox);
			this.DataPanel.Controls.Add(this.otherAccountIdAccountEdit);
			this.DataPanel.Controls.Add(cLabel2);
			this.DataPanel.Controls.Add(this.otherAccountNameTextLabel);
			this.DataPanel.Controls.Add(this.euAccountIdAccountEdit);
			this.DataPanel.Controls.Add(cLabel1);
			this.DataPanel.Controls.Add(this.euAccountNameTextLabel);
			this.DataPanel.Controls.Add(this.AccountIdAccountEdit);
			this.DataPanel.Controls.Add(accountCodeLabel);
			this.DataPanel.Controls.Add(this.accountNameTextLabel);
			this.DataPanel.Controls.Add(FinanceMixedFilecLabel);
			this.DataPanel.Controls.Add(this.financeMixedFileIdCComboBox);
			this.DataPanel.Controls.Add(nameLabel);
			this.DataPanel.Controls.Add(this.nameTextEdit);
			resources.ApplyResources(this.DataPanel, "DataPanel");
			// 
			// ButtonsPanel
			// 
			resources.ApplyResources(this.ButtonsPanel, "ButtonsPanel");
			// 
			// CancelBtn
			// 
			this.CancelBtn.Appearance.Options.UseTextOptions = true;
			this.CancelBtn.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
			// 
			// OkBtn
			// 
			this.OkBtn.Appearance.Options.UseTextOptions = true;
			this.OkBtn.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
			// 
			// formManager
			// 
			this.formManager.FormChangeLog += new System.EventHandler(this.formManager_FormChangeLog);
			// 
			// FunctionSeparatorPanel
			// 
			resources.ApplyResources(this.FunctionSeparatorPanel, "FunctionSeparatorPanel");
			// 
			// MainPanel
			// 
			resources.ApplyResources(this.MainPanel, "MainPanel");
			// 
			// headRibbon
			// 
			this.headRibbon.ExpandCollapseItem.Id = 0;
			resources.ApplyResources(this.headRibbon, "headRibbon");
			// 
			// nameLabel
			// 
			resources.ApplyResources(nameLabel, "nameLabel");
			nameLabel.Name = "nameLabel";
			// 
			// FinanceMixedFilecLabel
			// 
			resources.ApplyResources(FinanceMixedFilecLabel, "FinanceMixedFilecLabel");
			FinanceMixedFilecLabel.LinkStyle = true;
			FinanceMixedFilecLabel.Name = "FinanceMixedFilecLabel";
			FinanceMixedFilecLabel.Click += new System.EventHandler(this.FinanceMixedFilecLabel_Click);
			// 
			// accountCodeLabel
			// 
			resources.ApplyResources(accountCodeLabel, "accountCodeLabel");
			accountCodeLabel.Name = "accountCodeLabel";
			// 
			// cLabel1
			// 
			resources.ApplyResources(cLabel1, "cLabel1");
			cLabel1.Name = "cLabel1";
			// 
			// cLabel2
			// 
			resources.ApplyResources(cLabel2, "cLabel2");
			cLabel2.Name = "cLabel2";
			// 
			// cLabel9
			// 
			resources.ApplyResources(cLabel9, "cLabel9");
			cLabel9.Name = "cLabel9";
			// 
			// cLabel3
			// 
			resources.ApplyResources(cLabel3, "cLabel3");
			cLabel3.Name = "cLabel3";
			// 
			// financeReceivableFileDataSet
			// 
			this.financeReceivableFileDataSet.DataSetName = "FinanceReceivableFileDataSet";
			this.financeReceivableFileDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
			// 
			// financeReceivableFileBindingSource
			// 
			this.financeReceivableFileBindingSource.DataMember = "FinanceReceivableFile";
			this.financeReceivableFileBindingSource.DataSource = this.financeReceivableFileDataSet;
			// 
			// financeReceivableFileTableAdapter
			// 
			this.financeReceivableFileTableAdapter.ClearBeforeFill = true;
			// 
			// tableAdapterManager
			// 
			this.tableAdapterManager.BackupDataSetBeforeUpdate = false;
			this.tableAdapterManager.FinanceReceivableFileTableAdapter = this.financeReceivableFileTableAdapter;
			this.tableAdapterManager.TaxYearTableAdapter = null;
			this.tableAdapterManager.UpdateOrder = WelnoLix.Receivable.FinanceReceivableFileDataSetTableAdapters.TableAdapterManager.UpdateOrderOption.InsertUpdateDelete;
			// 
			// nameTextEdit
			// 
			this.nameTextEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
			this.nameTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.financeReceivableFileBindingSource, "Name", true));
			resources.ApplyResources(this.nameTextEdit, "nameTextEdit");
			this.nameTextEdit.Name = "nameTextEdit";
			// 
			// financeMixedFileIdCComboBox
			// 
			this.financeMixedFileIdCComboBox.DataBindings.Add(new System.Windows.Forms.Binding("SelectedValue", this.financeReceivableFileBindingSource, "FinanceMixedFileId", true));
			this.financeMixedFileIdCComboBox.DataSource = this.financeMixedFileBindingSource;
			this.financeMixedFileIdCComboBox.DisplayMember = "Name";
			this.financeMixedFileIdCComboBox.FormattingEnabled = true;
			resources.ApplyResources(this.financeMixedFileIdCComboBox, "financeMixedFileIdCComboBox");
			this.financeMixedFileIdCComboBox.Name = "financeMixedFileIdCComboBox";
			this.financeMixedFileIdCComboBox.ValueMember = "Id";
			// 
			// financeMixedFileBindingSource
			// 
			this.financeMixedFileBindingSource.DataMember = "FinanceMixedFile";
			this.financeMixedFileBindingSource.DataSource = this.financeReceivableFileDataSet;
			// 
			// financeMixedFileTableAdapter
			// 
			this.financeMixedFileTableAdapter.ClearBeforeFill = true;
			// 
			// accountNameTextLabel
			// 
			resources.ApplyResources(this.accountNameTextLabel, "accountNameTextLabel");
			this.accountNameTextLabel.Name = "accountNameTextLabel";
			// 
			// AccountIdAccountEdit
			// 
			this.AccountIdAccountEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
			this.AccountIdAccountEdit.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.financeReceivableFileBindingSource, "DomesticAccountId", true));
			this.AccountIdAccountEdit.DataBindings.Add(new System.Windows.Forms.Binding("TaxYearId", this.financeReceivableFileBindingSource, "TaxYearId", true));
			resources.ApplyResources(this.AccountIdAccountEdit, "AccountIdAccountEdit");
			this.AccountIdAccountEdit.Name = "AccountIdAccountEdit";
			this.AccountIdAccountEdit.DataChanged += new System.EventHandler(this.AccountIdaccountEdit_DataChanged);
			// 
			// euAccountIdAccountEdit
			// 
			this.euAccountIdAccountEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
			this.euAccountIdAccountEdit.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.financeReceivableFileBindingSource, "EUAccountId", true));
			this.euAccountIdAccountEdit.DataBindings.Add(new System.Windows.Forms.Binding("TaxYearId", this.financeReceivableFileBindingSource, "TaxYearId", true));
			resources.ApplyResources(this.euAccountIdAccountEdit, "euAccountIdAccountEdit");
			this.euAccountIdAccountEdit.Name = "euAccountIdAccountEdit";
			this.euAccountIdAccountEdit.DataChanged += new System.EventHandler(this.euAccountIdaccountEdit_DataChanged);
			// 
			// euAccountNameTextLabel
			// 
			resources.ApplyResources(this.euAccountNameTextLabel, "euAccountNameTextLabel");
			this.euAccountNameTextLabel.Name = "euAccountNameTextLabel";
			// 
			// otherAccountIdAccountEdit
			// 
			this.otherAccountIdAccountEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
			this.otherAccountIdAccountEdit.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.financeReceivableFileBindingSource, "OtherAccountId", true));
			this.otherAccountIdAccountEdit.DataBindings.Add(new System.Windows.Forms.Binding("TaxYearId", this.financeReceivableFileBindingSource, "TaxYearId", true));
			resources.ApplyResources(this.otherAccountIdAccountEdit, "otherAccountIdAccountEdit");
			this.otherAccountIdAccountEdit.Name = "otherAccountIdAccountEdit";
			this.otherAccountIdAccountEdit.DataChanged += new System.EventHandler(this.otherAccountIdaccountEdit_DataChanged);
			// 
			// otherAccountNameTextLabel
			// 
			resources.ApplyResources(this.otherAccountNameTextLabel, "otherAccountNameTextLabel");
			this.otherAccountNameTextLabel.Name = "otherAccountNameTextLabel";
			// 
			// defaultTransactionTypeComboBox
			// 
			this.defaultTransactionTypeComboBox.DataBindings.Add(new System.Windows.Forms.Binding("SelectedValue", this.financeReceivableFileBindingSource, "DefaultTransactionTypeId", true));
			this.defaultTransactionTypeComboBox.DisplayMember = "Name";
			this.defaultTransactionTypeComboBox.FormattingEnabled = true;
			resources.ApplyResources(this.defaultTransactionTypeComboBox, "defaultTransactionTypeComboBox");
			this.defaultTransactionTypeComboBox.Name = "defaultTransactionTypeComboBox";
			this.defaultTransactionTypeComboBox.ValueMember = "Id";
			// 
			// fileClearButton
			// 
			this.fileClearButton.Image = global::WelnoLix.Properties.Resources.delete;
			resources.ApplyResources(this.fileClearButton, "fileClearButton");
			this.fileClearButton.Name = "fileClearButton";
			this.fileClearButton.Click += new System.EventHandler(this.fileClearButton_Click);
			// 
			// isClosedCheckBox
			// 
			resources.ApplyResources(this.isClosedCheckBox, "isClosedCheckBox");
			this.isClosedCheckBox.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.financeReceivableFileBindingSource, "IsClosed", true));
			this.isClosedCheckBox.Name = "isClosedCheckBox";
			this.isClosedCheckBox.UseVisualStyleBackColor = true;
			// 
			// ledgerRelatedFileCheckBox
			// 
			resources.ApplyResources(this.ledgerRelatedFileCheckBox, "ledgerRelatedFileCheckBox");
			this.ledgerRelatedFileCheckBox.Checked = true;
			this.ledgerRelatedFileCheckBox.CheckState = System.Windows.Forms.CheckState.Checked;
			this.ledgerRelatedFileCheckBox.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.financeReceivableFileBindingSource, "LedgerRelatedFile", true));
			this.ledgerRelatedFileCheckBox.Name = "ledgerRelatedFileCheckBox";
			this.ledgerRelatedFileCheckBox.UseVisualStyleBackColor = true;
			// 
			// withholdingFinanceReceivableIdComboBox
			// 
			this.withholdingFinanceReceivableIdComboBox.DataBindings.Add(new System.Windows.Forms.Binding("SelectedValue", this.financeReceivableFileBindingSource, "WithholdingFinanceReceivableFileId", true));
			this.withholdingFinanceReceivableIdComboBox.DataSource = this.financeReceivableFileLookUpBindingSource;
			this.withholdingFinanceReceivableIdComboBox.DisplayMember = "Name";
			this.withholdingFinanceReceivableIdComboBox.FormattingEnabled = true;
			resources.ApplyResources(this.withholdingFinanceReceivableIdComboBox, "withholdingFinanceReceivableIdComboBox");
			this.withholdingFinanceReceivableIdComboBox.Name = "withholdingFinanceReceivableIdComboBox";
			this.withholdingFinanceReceivableIdComboBox.ValueMember = "Id";
			// 
			// financeReceivableFileLookUpBindingSource
			// 
			this.financeReceivableFileLookUpBindingSource.DataMember = "FinanceReceivableFileLookUp";
			this.financeReceivableFileLookUpBindingSource.DataSource = this.financeReceivableFileDataSet;
			// 
			// financeReceivableFileLookUpTableAdapter
			// 
			this.financeReceivableFileLookUpTableAdapter.ClearBeforeFill = true;
			// 
			// voucherDateDateEdit
			// 
			this.voucherDateDateEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
			this.voucherDateDateEdit.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.financeReceivableFileBindingSource, "LockedUntil", true));
			resources.ApplyResources(this.voucherDateDateEdit, "voucherDateDateEdit");
			this.voucherDateDateEdit.Name = "voucherDateDateEdit";
			// 
			// cLabel4
			// 
			resources.ApplyResources(cLabel4, "cLabel4");
			cLabel4.Name = "cLabel4";
			// 
			// FinanceReceivableFileDialog
			// 
			this.Appearance.Options.UseFont = true;
			resources.ApplyResources(this, "$this");
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
			this.Name = "FinanceReceivableFileDialog";
			this.FunctionPanel.ResumeLayout(false);
			this.FunctionPanel.PerformLayout();
			this.DataPanel.ResumeLayout(false);
			this.DataPanel.PerformLayout();
			this.ButtonsPanel.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).EndInit();
			this.MainPanel.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.headRibbon)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.financeReceivableFileDataSet)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.financeReceivableFileBindingSource)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.financeMixedFileBindingSource)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.financeReceivableFileLookUpBindingSource)).EndInit();
			this.ResumeLayout(false);
			this.PerformLayout();

		}
		#endregion

		private System.Windows.Forms.CheckBox isClosedCheckBox;
		/// <summary>
		/// Bound to LedgerRelatedFile, which a new row sets to true in the constructor.
		/// </summary>
		private System.Windows.Forms.CheckBox ledgerRelatedFileCheckBox;
		private CComboBox withholdingFinanceReceivableIdComboBox;
		/// <summary>
		/// Binds withholdingFinanceReceivableIdComboBox to the FinanceReceivableFileLookUp table.
		/// That table is filled once in the constructor.
		/// </summary>
		private System.Windows.Forms.BindingSource financeReceivableFileLookUpBindingSource;
		private FinanceReceivableFileDataSetTableAdapters.FinanceReceivableFileLookUpTableAdapter financeReceivableFileLookUpTableAdapter;
		/// <summary>
		/// Bound to the LockedUntil column of the edited row.
		/// </summary>
		private Jalsanex.Custom.DateEdit voucherDateDateEdit;
	}
}
