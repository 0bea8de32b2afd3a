/*
 * Loads a bank transaction file for one bank account, turns each transaction into a grid row and
 * links the rows to receivables in the database for the given tax year. LoadFile runs
 * PerformLoadFile, which reads the file, checks that its account matches BankAccount and fills the
 * PEKImport table, and then ValidateImport, which resolves every row with SQL lookups. OnValidate
 * runs the lookup again and stops at the first row that reports errors. An optional replace step
 * reads a tab-separated text file that maps identifiers to voucher numbers, rewrites the matching
 * rows and resolves them again. Two system profile switches control whether a file dialog opens
 * when the form is shown and whether rows can be found by voucher number.
 */
using BankingAddon = Jalsanex.BankingAddon;
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using System.Text.RegularExpressions;
using Jalsanex.Custom;
using Jalsanex.Db;
using Jalsanex.Base;
using Jalsanex.Util;
using RalbeRio.Data;
using RalbeRio.Login;
using RalbeRio.Util;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;

namespace WelnoLix.UI.Banking
{
	/// <summary>
	/// All rows live in pEKImportDataSet.PEKImport, which the grid shows through
	/// pEKImportBindingSource. Loading, validating and replacing all change that one table in
	/// place.
	/// </summary>
	internal class PEKImportInputCX : CXInputBase
	{
		private System.ComponentModel.IContainer components;
		private Jalsanex.Custom.XBrowserGrid itemBrowser;
		private DevExpress.XtraGrid.Views.Grid.GridView itemMainGridView;
		private WelnoLix.PEKImportDataSet pEKImportDataSet;
		private System.Windows.Forms.BindingSource pEKImportBindingSource;
		private DevExpress.XtraGrid.Columns.GridColumn colOrdinalNumber;
		private DevExpress.XtraGrid.Columns.GridColumn colAmount;
		private DevExpress.XtraGrid.Columns.GridColumn colIdentifier;
		private DevExpress.XtraGrid.Columns.GridColumn colNumber;
		private DevExpress.XtraGrid.Columns.GridColumn colTypeId;
		private DevExpress.XtraGrid.Columns.GridColumn colPayerId;
		private DevExpress.XtraGrid.Columns.GridColumn colPartnerId;
		private DevExpress.XtraGrid.Columns.GridColumn colVoucherNum;
		private DevExpress.XtraGrid.Columns.GridColumn colFinanceReceivableId;
		private Jalsanex.Custom.RepositoryItemXCDecimalEdit colAmountEdit;
		private Jalsanex.Custom.RepositoryItemXCLookUpEdit colTypeIdEdit;
		private DevExpress.XtraLayout.LayoutControl layoutControl;
		private System.Windows.Forms.PictureBox logoPictureBox;
		private Jalsanex.Custom.XCLabelControl bankAccountLabel;
		private Jalsanex.Custom.XCTextEdit fileNameEdit;
		private DevExpress.XtraLayout.LayoutControlGroup mainLayoutGroup;
		private DevExpress.XtraLayout.LayoutControlGroup fileLayoutGroup;
		private DevExpress.XtraLayout.LayoutControlItem fileNameLayoutItem;
		private DevExpress.XtraLayout.LayoutControlItem bankAccountLayoutItem;
		private DevExpress.XtraLayout.EmptySpaceItem headSpaceItem;
		private DevExpress.XtraLayout.LayoutControlItem logoLayoutItem;
		private DevExpress.XtraEditors.SimpleButton replacePayerIdButton;
		private DevExpress.XtraLayout.LayoutControlItem replacePayerIdLayoutItem;
		private DevExpress.XtraLayout.LayoutControlGroup logoPictureGroup;
		private Jalsanex.Custom.XCLabelControl addonBuildDateLabel;

		/// <summary>
		/// Read once for each instance from the system profile. When true, OnShown asks for a file
		/// if none was given and then loads it.
		/// </summary>
		private readonly bool	AutoFileOpen				= SystemProfile.GetValueAsBool("Finance.Bank.PEKImport.AutoFileOpen");
		/// <summary>
		/// Turns on the voucher-number lookup in the default branch of PerformValidateImport, and
		/// also decides whether the replace button is visible.
		/// </summary>
		private readonly bool	FindReceivableByVoucherNum	= SystemProfile.GetValueAsBool("Finance.Bank.PEKImport.FindReceivableByVoucherNum");

		/// <summary>
		/// Strips dashes and spaces, so "1234-5678 90" and "12345678 90" both become "123456789 0"
		/// without the space, that is "1234567890", and compare equal.
		/// </summary>
		private readonly Regex	RxBankAccountWhite			= new Regex("[- ]");
		
		public string	BankAccount { get; private set; }
		public string	FileName { get; private set; }
		public int		TaxYearId { get; private set; }

		public BankingAddon.PEKFile					ImportFile { get; private set; }
		public WelnoLix.PEKImportDataSet	ImportDataSet { get { return this.pEKImportDataSet; } }
		
		/// <summary>
		/// InitializeComponent has to run first, because replacePayerIdLayoutItem is created there
		/// before its visibility is set.
		/// </summary>
		public PEKImportInputCX(string bankAccount, int taxYearId, string fileName = null)
		{
			this.InitializeComponent();
			this.SetConnection();

			this.BankAccount	= bankAccount;
			this.FileName		= fileName;
			this.TaxYearId		= taxYearId;

			this.ImportFile = new BankingAddon.PEKFile();
			this.replacePayerIdLayoutItem.Visibility = this.FindReceivableByVoucherNum ? DevExpress.XtraLayout.Utils.LayoutVisibility.Always : DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
		}
		
		/// <summary>
		/// Binds the type column to the PayerId name list and shows the account and the file name.
		/// A file name passed to the constructor is loaded here right away.
		/// </summary>
		protected override void SafeLoad()
		{
			DateTime? buildDate = BankingAddon.BankingAddonLoader.AddonLoader?.BuildDate;
			// The label stays empty when there is no addon loader or it has no build date.
			this.addonBuildDateLabel.Text = buildDate == null ? null : String.Format(global::Jalsanex.Util.AddonLoader.AddonBuildDate, buildDate);
			
			this.colTypeIdEdit.DataSource	 = Jalsanex.Util.PayerId.NamesBindingSource;
			this.colTypeIdEdit.ValueMember   = Jalsanex.Util.PayerId.ValueMember;
			this.colTypeIdEdit.DisplayMember = Jalsanex.Util.PayerId.DisplayMember;
			
			this.bankAccountLabel.Text = this.BankAccount;
			this.fileNameEdit.EditValue = this.FileName;
			
			if (!String.IsNullOrEmpty(this.FileName))
			{
				this.LoadFile();
			}
		}

		/// <summary>
		/// Runs the lookup again with the grid layout suspended, then moves the grid to the first
		/// row in table order whose HasErrors is true and throws. The dialog therefore cannot be
		/// accepted while any row is in error.
		/// </summary>
		protected override void OnValidate()
		{
			base.OnValidate();
			using (var waitOverlay = new WaitOverlay(this, WaitBox.WaitMsgVerify))
			{
				this.itemBrowser.SuspendLayout();
				try
				{
					this.ValidateImport(waitOverlay);

					foreach (WelnoLix.PEKImportDataSet.PEKImportRow importRow in this.pEKImportDataSet.PEKImport)
					{
						if (importRow.HasErrors)
						{
							// Find locates the row by its OrdinalNumber, which is unique for each
							// file, so focus lands on the failing row.
							this.pEKImportBindingSource.Position = this.pEKImportBindingSource.Find(this.colOrdinalNumber.FieldName, importRow.OrdinalNumber);
							throw new InvalidValueException(LocalText.MsgWarRowInError);
						}
					}
				}
				finally
				{
					this.itemBrowser.ResumeLayout(false);
				}
			}
		}
		
		/// <summary>
		/// Does nothing unless AutoFileOpen is on. If the user cancels the dialog, FileName stays
		/// empty and nothing is loaded.
		/// </summary>
		protected override void OnShown(EventArgs e)
		{
			base.OnShown(e);
			if (this.AutoFileOpen)
			{
				if (String.IsNullOrEmpty(this.FileName))
				{
					this.ShowOpenFileDialog(this.FileName);
				}

				if (!String.IsNullOrEmpty(this.FileName))
				{
					this.LoadFile();
				}
			}
		}

		/// <summary>
		/// List change events are turned off while rows are added, so the grid does not redraw for
		/// each row. ResetBindings in the finally block refreshes it once. Any exception is shown
		/// as a failure message and ends the method, which skips the empty-file warning. Rows added
		/// before the failure stay in the table.
		/// </summary>
		private void LoadFile()
		{
			using (var waitOverlay = new WaitOverlay(this, WaitBox.WaitMsgLoad))
			{
				this.itemBrowser.SuspendLayout();
				this.pEKImportBindingSource.RaiseListChangedEvents = false;
				try
				{
					this.pEKImportDataSet.PEKImport.Clear();

					this.PerformLoadFile(waitOverlay);

					this.ValidateImport(waitOverlay);
				}
				catch (Exception exc)
				{
					CMessageBox.Failed(this, exc.Message);
					return;
				}
				finally
				{
					this.pEKImportBindingSource.RaiseListChangedEvents = true;
					this.pEKImportBindingSource.ResetBindings(false);
					this.itemBrowser.ResumeLayout(false);
				}
			}

			// Warns that the file has no transactions, but only once the form reports Loaded and
			// ImportFile is set.
			if (this.ImportFile != null && this.ImportFile.Transactions.Count < 1 && this.Loaded)
			{
				CMessageBox.Warning(this, LocalText.MsgWarDetailFileMismatch);
			}
		}
		
		/// <summary>
		/// Takes the path from the editor, not from the FileName property, so a path typed into the
		/// editor is what gets loaded. With an empty editor it returns and leaves the table as it
		/// is.
		/// </summary>
		private void PerformLoadFile(WaitOverlay waitOverlay)
		{
			this.FileName = this.fileNameEdit.EditValue as string;
			if (String.IsNullOrEmpty(this.FileName))
			{
				return;
			}

			if (this.ImportFile == null)
			{
				this.ImportFile = new BankingAddon.PEKFile();
			}
	
			this.ImportFile.Load(this.FileName);
	
			// Both account numbers are compared after dashes and spaces are removed. On a mismatch
			// it throws before the table is cleared, and the message names both accounts.
			string thatAccount = this.RxBankAccountWhite.Replace(this.BankAccount, String.Empty);
			if (this.RxBankAccountWhite.Replace(this.ImportFile.AccountNum, String.Empty).CompareTo(thatAccount) != 0)
			{
				throw new InvalidValueException(LocalText.MsgWarPEKFileMissingAccount + Environment.NewLine + "(" + this.BankAccount + " : " + this.ImportFile.AccountNum + ")");
			}
			
			this.pEKImportDataSet.PEKImport.Clear();

			PayerId.TypeId payerTypeId  = PayerId.TypeId.NOT_SPECIFIED;
			int payerId  = 0;
			// OrdinalNumber counts from 1 in file order. OnValidate and the replace handler use it
			// later to find rows in the binding source.
			int ordinalNumber = 0;
			foreach (BankingAddon.PEKTransaction transaction in this.ImportFile.Transactions)
			{
				WelnoLix.PEKImportDataSet.PEKImportRow importRow  = this.pEKImportDataSet.PEKImport.NewPEKImportRow();
				importRow.OrdinalNumber  = ++ordinalNumber;
				if (waitOverlay != null)
				{
					waitOverlay.Text = String.Format("{0}{1}{2}: {3}", WaitBox.WaitMsgLoad, Environment.NewLine, LocalText.WaitProcessCounter, importRow.OrdinalNumber);
				}
				importRow.Amount         = transaction.Amount;
				importRow.Identifier     = transaction.Identifier;
				importRow.Number         = transaction.Number;
				
				// A failed parse is swallowed on purpose; the row then falls back to NOT_SPECIFIED
				// and 0.
				try
				{
					PayerId.Parse(transaction.Identifier, out payerTypeId, out payerId);
				}
				catch
				{
					payerTypeId = PayerId.TypeId.NOT_SPECIFIED;
					payerId = 0;
				}
				
				importRow.TypeId  = (int)payerTypeId;
				importRow.PayerId = payerId;
			
				this.pEKImportDataSet.PEKImport.AddPEKImportRow(importRow);
			}
		}

		/// <summary>
		/// The connection is held open through LocalOpen for the whole pass, so the lookup for each
		/// row uses one open connection.
		/// </summary>
		private void ValidateImport(WaitOverlay waitOverlay)
		{
			this.itemBrowser.SuspendLayout();
			try
			{
				using (new LocalOpen(this.Connection))
				{
					this.PerformValidateImport(waitOverlay);
				}
			}
			finally
			{
				this.itemBrowser.ResumeLayout(false);
			}
		}
		
		/// <summary>
		/// One SqlCommand is reused for every row, and its parameters are cleared before each
		/// query. Errors are cleared on each row first. Invoice rows are matched by InvoiceId equal
		/// to PayerId, and partner rows take PayerId as PartnerId.
		/// </summary>
		private void PerformValidateImport(WaitOverlay waitOverlay)
		{
			using (var localCmd = new System.Data.SqlClient.SqlCommand())
			{
				localCmd.Connection     = this.Connection;
				// SqlCommand timeouts are counted in seconds.
				localCmd.CommandTimeout = 500;
				using (new LocalOpen(localCmd.Connection))
				{
					foreach (WelnoLix.PEKImportDataSet.PEKImportRow importRow in this.pEKImportDataSet.PEKImport)
					{
						if (waitOverlay != null)
						{
							waitOverlay.Text = String.Format("{0}{1}{2}: {3}", WaitBox.WaitMsgVerify, Environment.NewLine, LocalText.WaitProcessCounter, importRow.OrdinalNumber);
						}

						importRow.ClearErrors();

						PayerId.TypeId payerTypeId = (PayerId.TypeId)importRow.TypeId;
						switch (payerTypeId)
						{
							case PayerId.TypeId.Invoice:
								localCmd.CommandText = @"SELECT
									  FinanceReceivable.Id, FinanceReceivable.PartnerId, FinanceReceivable.VoucherNum
									FROM
									  dbo.FinanceReceivable
									  INNER JOIN dbo.FinanceReceivableFile ON FinanceReceivableFile.Id = FinanceReceivable.FinanceReceivableFileId
									WHERE
									  (FinanceReceivableFile.TaxYearId = @TaxYearId)
									  AND (FinanceReceivable.TypeId IN (3,4))
									  AND (InvoiceId = @InvoiceId);";
								localCmd.Parameters.Clear();
								localCmd.Parameters.AddWithValue("@TaxYearId" , this.TaxYearId);
								localCmd.Parameters.AddWithValue("@InvoiceId" , importRow.PayerId);
								using (var reader = localCmd.ExecuteReader())
								{
									// Only the first matching record is used. A field that is
									// DBNull, or of another type, leaves the column it would fill
									// unchanged, and so does having no match at all.
									if (reader.Read() && reader.HasRows && reader.FieldCount > 0)
									{
										object value;

										value = reader["Id"];
										if (value is int) { int id = (int)value; importRow.FinanceReceivableId  = id; }
										
										value = reader["PartnerId"];
										if (value is int) { int id = (int)value; importRow.PartnerId = id; }
										
										value = reader["VoucherNum"];
										if (value is String) { string voucherNum = (String)value; importRow.VoucherNum = voucherNum; }
									}
								}
								break;

							case PayerId.TypeId.Partner:
								importRow.PartnerId = importRow.PayerId;
								break;
							default:
								// Any type other than INVOICE or PARTNER, including the 0 set by
								// the replace button, is looked up as a voucher number. This
								// lookup runs only when the profile switch is on. On a hit the row
								// is turned into an INVOICE row and PayerId is reset to 0, so
								// later passes do not look it up again. The link found for a
								// replaced identifier is dropped first.
								importRow.SetFinanceReceivableIdNull();
								importRow.SetPartnerIdNull();
								if (this.FindReceivableByVoucherNum)
								{
									localCmd.CommandText = @"SELECT
										  FinanceReceivable.Id, FinanceReceivable.PartnerId
										FROM
										  dbo.FinanceReceivable
										  INNER JOIN dbo.FinanceReceivableFile ON FinanceReceivableFile.Id = FinanceReceivable.FinanceReceivableFileId
										WHERE
										  (FinanceReceivableFile.TaxYearId = @TaxYearId)
										  AND (FinanceReceivable.TypeId IN (3,4))
										  AND (VoucherNum = @VoucherNum);";
									localCmd.Parameters.Clear();
									localCmd.Parameters.AddWithValue("@TaxYearId" , this.TaxYearId);
									localCmd.Parameters.AddWithValue("@VoucherNum", importRow.Identifier);
									using(var reader = localCmd.ExecuteReader())
									{
										if (reader.Read() && reader.HasRows && reader.FieldCount > 0)
										{
											object value;

											value = reader["Id"];
											if (value is int)
											{
												int id = (int)value;
												importRow.FinanceReceivableId = id;
												if (importRow.FinanceReceivableId > 0)
												{
													importRow.TypeId = (int)PayerId.TypeId.Invoice;
													importRow.PayerId = 0;
												}
											}

											value = reader["PartnerId"];
											if (value is int)
											{
												int id = (int)value;
												importRow.PartnerId = id;
											}

											// VoucherNum is filled from Identifier only when a
											// receivable matched.
											importRow.VoucherNum = importRow.Identifier;
										}
									}
								}
							break;
						}
					}
				}
			}
		}

		/// <summary>
		/// Delete clears the editor, drops ImportFile and empties the grid. Plus loads the path
		/// that is in the editor now. Redo opens the file dialog at the editor's file name and
		/// loads the file only when a file was chosen.
		/// </summary>
		private void FileNameEdit_ButtonClick(object sender, ButtonPressedEventArgs e)
		{
			switch (e.Button.Kind)
			{
				case DevExpress.XtraEditors.Controls.ButtonPredefines.Delete:
				{
					this.fileNameEdit.EditValue = null;
					this.ImportFile = null;
					this.itemBrowser.SuspendLayout();
					this.pEKImportBindingSource.RaiseListChangedEvents = false;
					try
					{
						this.pEKImportDataSet.PEKImport.Clear();
					}
					finally
					{
						this.pEKImportBindingSource.RaiseListChangedEvents = true;
						this.pEKImportBindingSource.ResetBindings(false);
						this.itemBrowser.ResumeLayout(false);
					}
				}
				break;

				case DevExpress.XtraEditors.Controls.ButtonPredefines.Plus:
					this.LoadFile();
				break;

				case DevExpress.XtraEditors.Controls.ButtonPredefines.Redo:
				{
					string filePath = this.fileNameEdit.Text;
					if (this.ShowOpenFileDialog(filePath) && !String.IsNullOrEmpty(this.FileName))
					{
						this.LoadFile();
					}
				}
				break;
			}
		}
		
		/// <summary>
		/// Only the file-name part of filePath is preset, and an empty path presets nothing. The
		/// first filter uses PEKFile.FileFilter and the second allows all files. It returns true
		/// only on OK, and in that case it has already updated both FileName and the editor.
		/// </summary>
		private bool ShowOpenFileDialog(string filePath)
		{
			bool result = false;
			string fileName = String.IsNullOrWhiteSpace(filePath) ? null : Path.GetFileName(filePath);
			using (var openFileDialog = new OpenFileDialog())
			{
				string firstFilter  = LocalText.FinanceBankPEKFilterName + " (" + BankingAddon.PEKFile.FileFilter + ")|" + BankingAddon.PEKFile.FileFilter + "|";
				openFileDialog.Filter   = firstFilter + FileNameManager.FileFilterAllFiles;
				openFileDialog.FileName = fileName;
				if (openFileDialog.ShowDialog(this) == DialogResult.OK)
				{
					this.fileNameEdit.EditValue = (this.FileName = openFileDialog.FileName);
					result = true;
				}
			}
			return result;
		}
		
		/// <summary>
		/// Lets the user pick a text file and reads it as Windows-1250. Each line holds an old
		/// identifier and a voucher number separated by a tab, and lines with fewer than two fields
		/// are skipped. Each matching row gets the voucher number as its Identifier and TypeId 0,
		/// so the next lookup searches for it by voucher number. The lookup runs only if at least
		/// one row changed, and any exception is shown as a warning.
		/// </summary>
		private void ReplacePayerIdButton_Click(object sender, EventArgs e)
		{
			try
			{
				string fileName = String.Empty;
				bool isAnyRowUpdated = false;
				using (var openFileDialog = new OpenFileDialog())
				{
					string firstFilter  = "Befizetőazonosító-Bizonylatszám fájl|*.txt|";
					openFileDialog.Filter    = firstFilter + FileNameManager.FileFilterAllFiles;
					openFileDialog.CheckFileExists = true;
					openFileDialog.Title = "Befizetőazonosító->Bizonylatszám csere";
					if (openFileDialog.ShowDialog(this) == DialogResult.OK)
					{
						fileName = openFileDialog.FileName;
					}
				}
				if (String.IsNullOrEmpty(fileName))
				{
					return;
				}

				using (var waitOverlay = new WaitOverlay(this, WaitBox.WaitMsgVerify))
				{
					this.itemBrowser.SuspendLayout();
					try
					{
						char separator = '\t';

						if (File.Exists(fileName))
						{
							IEnumerable<string> validLines = File.ReadAllLines(fileName, System.Text.Encoding.GetEncoding(1250)).Where(s => s.Split(separator).Length >= 2).ToList();
							foreach (var line in validLines)
							{
								var payerId = line.Split(separator)[0];
								var voucherNum = line.Split(separator)[1];

								WelnoLix.PEKImportDataSet.PEKImportRow importRow =
									this.pEKImportDataSet.PEKImport.AsEnumerable().FirstOrDefault(x => x.Identifier == payerId);
								if (importRow != null)
								{
									importRow.Identifier = voucherNum;
									importRow.TypeId = 0;
									isAnyRowUpdated = true;
								}
							}
						}

						if (isAnyRowUpdated)
						{
							this.ValidateImport(waitOverlay);
						}

						// Same error check as OnValidate. It runs even when no row changed, so
						// existing errors still move the grid and raise a warning.
						foreach (WelnoLix.PEKImportDataSet.PEKImportRow importRow in this.pEKImportDataSet.PEKImport)
						{
							if (importRow.HasErrors)
							{
								pEKImportBindingSource.Position = pEKImportBindingSource.Find(this.colOrdinalNumber.FieldName, importRow.OrdinalNumber);
								throw new InvalidValueException(LocalText.MsgWarRowInError);
							}
						}
					}
					finally
					{
						this.itemBrowser.ResumeLayout(false);
					}
				}
			}
			catch (Exception exc)
			{
				CMessageBox.Warning(this, exc);
			}
		}

		#region Settings
		
		/// <summary>
		/// Form settings are loaded and saved through ContoUser. This form applies nothing from
		/// them and returns null as its own setting value.
		/// </summary>
		protected override void PerformApplyFormSetting(string value)
		{
		}

		protected override string PerformLoadFormSettings(string formName)
		{
			return ContoUser.LoadFormSettings(formName);
		}

		protected override string PerformMakeFormSetting()
		{
			return null;
		}

		protected override void PerformSaveFormSettings(string formName, string value)
		{
			ContoUser.SaveFormSettings(formName, value);
		}
		#endregion

		#region Designer

		/// <summary>
		/// components owns pEKImportBindingSource, which was created with it, so disposing
		/// components releases the binding source as well.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			if (disposing && (this.components != null))
			{
				this.components.Dispose();
			}
			base.Dispose(disposing);
		}

		/// <summary>
		/// Designer setup. The grid is read-only with check-box row selection and is sorted by
		/// OrdinalNumber in ascending order. It is bound through pEKImportBindingSource to the
		/// PEKImport table. The click handlers for the file editor buttons and the replace button
		/// are attached here.
		/// </summary>
		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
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
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(PEKImportInputCX));
			this.itemBrowser = new Jalsanex.Custom.XBrowserGrid();
			this.pEKImportBindingSource = new System.Windows.Forms.BindingSource(this.components);
			this.pEKImportDataSet = new WelnoLix.PEKImportDataSet();
			this.itemMainGridView = new DevExpress.XtraGrid.Views.Grid.GridView();
			this.colOrdinalNumber = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colAmount = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colAmountEdit = new Jalsanex.Custom.RepositoryItemXCDecimalEdit();
			this.colIdentifier = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colNumber = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colTypeId = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colTypeIdEdit = new Jalsanex.Custom.RepositoryItemXCLookUpEdit();
			this.colPayerId = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colPartnerId = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colVoucherNum = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colFinanceReceivableId = new DevExpress.XtraGrid.Columns.GridColumn();
			this.layoutControl = new DevExpress.XtraLayout.LayoutControl();
			this.replacePayerIdButton = new DevExpress.XtraEditors.SimpleButton();
			this.logoPictureBox = new System.Windows.Forms.PictureBox();
			this.bankAccountLabel = new Jalsanex.Custom.XCLabelControl();
			this.fileNameEdit = new Jalsanex.Custom.XCTextEdit();
			this.mainLayoutGroup = new DevExpress.XtraLayout.LayoutControlGroup();
			this.fileLayoutGroup = new DevExpress.XtraLayout.LayoutControlGroup();
			this.fileNameLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
			this.bankAccountLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
			this.replacePayerIdLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
			this.headSpaceItem = new DevExpress.XtraLayout.EmptySpaceItem();
			this.logoPictureGroup = new DevExpress.XtraLayout.LayoutControlGroup();
			this.logoLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
			this.addonBuildDateLabel = new Jalsanex.Custom.XCLabelControl();
			this.FunctionPanel.SuspendLayout();
			this.DataPanel.SuspendLayout();
			this.ButtonsPanel.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).BeginInit();
			this.MainPanel.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.settingsMenuManager)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.headRibbon)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.itemBrowser)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.pEKImportBindingSource)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.pEKImportDataSet)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.itemMainGridView)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.colAmountEdit)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.colTypeIdEdit)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControl)).BeginInit();
			this.layoutControl.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.logoPictureBox)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.fileNameEdit.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.mainLayoutGroup)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.fileLayoutGroup)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.fileNameLayoutItem)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.bankAccountLayoutItem)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.replacePayerIdLayoutItem)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.headSpaceItem)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.logoPictureGroup)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.logoLayoutItem)).BeginInit();
			this.SuspendLayout();
			// 
			// FunctionPanel
			// 
			this.FunctionPanel.Controls.Add(this.addonBuildDateLabel);
			resources.ApplyResources(this.FunctionPanel, "FunctionPanel");
			this.FunctionPanel.Controls.SetChildIndex(this.FunctionSeparatorPanel, 0);
			this.FunctionPanel.Controls.SetChildIndex(this.ButtonsPanel, 0);
			this.FunctionPanel.Controls.SetChildIndex(this.addonBuildDateLabel, 0);
			// 
			// DataPanel
			// 
			this.DataPanel.Controls.Add(this.itemBrowser);
			this.DataPanel.Controls.Add(this.layoutControl);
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
			// itemBrowser
			// 
			this.itemBrowser.DataSource = this.pEKImportBindingSource;
			resources.ApplyResources(this.itemBrowser, "itemBrowser");
			this.itemBrowser.MainView = this.itemMainGridView;
			this.itemBrowser.MenuManager = this.settingsMenuManager;
			this.itemBrowser.Name = "itemBrowser";
			this.itemBrowser.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
			this.colAmountEdit,
			this.colTypeIdEdit});
			this.itemBrowser.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
			this.itemMainGridView});
			// 
			// pEKImportBindingSource
			// 
			this.pEKImportBindingSource.DataMember = "PEKImport";
			this.pEKImportBindingSource.DataSource = this.pEKImportDataSet;
			// 
			// pEKImportDataSet
			// 
			this.pEKImportDataSet.DataSetName = "PEKImportDataSet";
			this.pEKImportDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
			// 
			// itemMainGridView
			// 
			this.itemMainGridView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
			this.colOrdinalNumber,
			this.colAmount,
			this.colIdentifier,
			this.colNumber,
			this.colTypeId,
			this.colPayerId,
			this.colPartnerId,
			this.colVoucherNum,
			this.colFinanceReceivableId});
			this.itemMainGridView.GridControl = this.itemBrowser;
			this.itemMainGridView.Name = "itemMainGridView";
			this.itemMainGridView.OptionsBehavior.Editable = false;
			this.itemMainGridView.OptionsBehavior.ReadOnly = true;
			this.itemMainGridView.OptionsSelection.CheckBoxSelectorColumnWidth = 24;
			this.itemMainGridView.OptionsSelection.MultiSelectMode = DevExpress.XtraGrid.Views.Grid.GridMultiSelectMode.CheckBoxRowSelect;
			this.itemMainGridView.OptionsView.EnableAppearanceEvenRow = true;
			this.itemMainGridView.OptionsView.ShowFilterPanelMode = DevExpress.XtraGrid.Views.Base.ShowFilterPanelMode.Never;
			this.itemMainGridView.OptionsView.ShowFooter = true;
			this.itemMainGridView.OptionsView.ShowGroupPanel = false;
			this.itemMainGridView.OptionsView.ShowIndicator = false;
			this.itemMainGridView.SortInfo.AddRange(new DevExpress.XtraGrid.Columns.GridColumnSortInfo[] {
			new DevExpress.XtraGrid.Columns.GridColumnSortInfo(this.colOrdinalNumber, DevExpress.Data.ColumnSortOrder.Ascending)});
			// 
			// colOrdinalNumber
			// 
			resources.ApplyResources(this.colOrdinalNumber, "colOrdinalNumber");
			this.colOrdinalNumber.FieldName = "OrdinalNumber";
			this.colOrdinalNumber.Name = "colOrdinalNumber";
			this.colOrdinalNumber.OptionsColumn.FixedWidth = true;
			// 
			// colAmount
			// 
			resources.ApplyResources(this.colAmount, "colAmount");
			this.colAmount.ColumnEdit = this.colAmountEdit;
			this.colAmount.FieldName = "Amount";
			this.colAmount.ImageOptions.ImageUri.Uri = "icon%20builder/business_cash;Size16x16";
			this.colAmount.Name = "colAmount";
			this.colAmount.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
			new DevExpress.XtraGrid.GridColumnSummaryItem(((DevExpress.Data.SummaryItemType)(resources.GetObject("colAmount.Summary"))), resources.GetString("colAmount.Summary1"), resources.GetString("colAmount.Summary2"))});
			// 
			// colAmountEdit
			// 
			this.colAmountEdit.Appearance.Options.UseTextOptions = true;
			this.colAmountEdit.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
			resources.ApplyResources(this.colAmountEdit, "colAmountEdit");
			this.colAmountEdit.Name = "colAmountEdit";
			// 
			// colIdentifier
			// 
			resources.ApplyResources(this.colIdentifier, "colIdentifier");
			this.colIdentifier.FieldName = "Identifier";
			this.colIdentifier.Name = "colIdentifier";
			// 
			// colNumber
			// 
			resources.ApplyResources(this.colNumber, "colNumber");
			this.colNumber.FieldName = "Number";
			this.colNumber.Name = "colNumber";
			// 
			// colTypeId
			// 
			resources.ApplyResources(this.colTypeId, "colTypeId");
			this.colTypeId.ColumnEdit = this.colTypeIdEdit;
			this.colTypeId.FieldName = "TypeId";
			this.colTypeId.Name = "colTypeId";
			// 
			// colTypeIdEdit
			// 
			resources.ApplyResources(this.colTypeIdEdit, "colTypeIdEdit");
			this.colTypeIdEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
			new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("colTypeIdEdit.Buttons"))))});
			this.colTypeIdEdit.Name = "colTypeIdEdit";
			// 
			// colPayerId
			// 
			this.colPayerId.FieldName = "PayerId";
			this.colPayerId.Name = "colPayerId";
			resources.ApplyResources(this.colPayerId, "colPayerId");
			// 
			// colPartnerId
			// 
			resources.ApplyResources(this.colPartnerId, "colPartnerId");
			this.colPartnerId.FieldName = "PartnerId";
			this.colPartnerId.ImageOptions.ImageUri.Uri = "business%20objects/bo_customer;Size16x16";
			this.colPartnerId.Name = "colPartnerId";
			// 
			// colVoucherNum
			// 
			resources.ApplyResources(this.colVoucherNum, "colVoucherNum");
			this.colVoucherNum.FieldName = "VoucherNum";
			this.colVoucherNum.Name = "colVoucherNum";
			// 
			// colFinanceReceivableId
			// 
			this.colFinanceReceivableId.FieldName = "FinanceReceivableId";
			this.colFinanceReceivableId.Name = "colFinanceReceivableId";
			resources.ApplyResources(this.colFinanceReceivableId, "colFinanceReceivableId");
			// 
			// layoutControl
			// 
			resources.ApplyResources(this.layoutControl, "layoutControl");
			this.layoutControl.Controls.Add(this.replacePayerIdButton);
			this.layoutControl.Controls.Add(this.logoPictureBox);
			this.layoutControl.Controls.Add(this.bankAccountLabel);
			this.layoutControl.Controls.Add(this.fileNameEdit);
			this.layoutControl.Name = "layoutControl";
			this.layoutControl.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(1988, 143, 489, 412);
			this.layoutControl.Root = this.mainLayoutGroup;
			// 
			// replacePayerIdButton
			// 
			this.replacePayerIdButton.ImageOptions.ImageUri.Uri = "Replace;Size16x16";
			resources.ApplyResources(this.replacePayerIdButton, "replacePayerIdButton");
			this.replacePayerIdButton.Name = "replacePayerIdButton";
			this.replacePayerIdButton.StyleController = this.layoutControl;
			this.replacePayerIdButton.Click += new System.EventHandler(this.ReplacePayerIdButton_Click);
			// 
			// logoPictureBox
			// 
			resources.ApplyResources(this.logoPictureBox, "logoPictureBox");
			this.logoPictureBox.Image = global::WelnoLix.UI.Properties.Resources.Magyar_Posta_logo;
			this.logoPictureBox.Name = "logoPictureBox";
			this.logoPictureBox.TabStop = false;
			// 
			// bankAccountLabel
			// 
			resources.ApplyResources(this.bankAccountLabel, "bankAccountLabel");
			this.bankAccountLabel.Name = "bankAccountLabel";
			this.bankAccountLabel.StyleController = this.layoutControl;
			// 
			// fileNameEdit
			// 
			resources.ApplyResources(this.fileNameEdit, "fileNameEdit");
			this.fileNameEdit.MenuManager = this.settingsMenuManager;
			this.fileNameEdit.Name = "fileNameEdit";
			this.fileNameEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
			new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("fileNameEdit.Properties.Buttons"))), resources.GetString("fileNameEdit.Properties.Buttons1"), ((int)(resources.GetObject("fileNameEdit.Properties.Buttons2"))), ((bool)(resources.GetObject("fileNameEdit.Properties.Buttons3"))), ((bool)(resources.GetObject("fileNameEdit.Properties.Buttons4"))), ((bool)(resources.GetObject("fileNameEdit.Properties.Buttons5"))), editorButtonImageOptions1, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject1, serializableAppearanceObject2, serializableAppearanceObject3, serializableAppearanceObject4, resources.GetString("fileNameEdit.Properties.Buttons6"), resources.GetObject("fileNameEdit.Properties.Buttons7"), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("fileNameEdit.Properties.Buttons8"))), ((DevExpress.Utils.ToolTipAnchor)(resources.GetObject("fileNameEdit.Properties.Buttons9")))),
			new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("fileNameEdit.Properties.Buttons10"))), resources.GetString("fileNameEdit.Properties.Buttons11"), ((int)(resources.GetObject("fileNameEdit.Properties.Buttons12"))), ((bool)(resources.GetObject("fileNameEdit.Properties.Buttons13"))), ((bool)(resources.GetObject("fileNameEdit.Properties.Buttons14"))), ((bool)(resources.GetObject("fileNameEdit.Properties.Buttons15"))), editorButtonImageOptions2, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject5, serializableAppearanceObject6, serializableAppearanceObject7, serializableAppearanceObject8, resources.GetString("fileNameEdit.Properties.Buttons16"), resources.GetObject("fileNameEdit.Properties.Buttons17"), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("fileNameEdit.Properties.Buttons18"))), ((DevExpress.Utils.ToolTipAnchor)(resources.GetObject("fileNameEdit.Properties.Buttons19")))),
			new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("fileNameEdit.Properties.Buttons20"))), resources.GetString("fileNameEdit.Properties.Buttons21"), ((int)(resources.GetObject("fileNameEdit.Properties.Buttons22"))), ((bool)(resources.GetObject("fileNameEdit.Properties.Buttons23"))), ((bool)(resources.GetObject("fileNameEdit.Properties.Buttons24"))), ((bool)(resources.GetObject("fileNameEdit.Properties.Buttons25"))), editorButtonImageOptions3, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject9, serializableAppearanceObject10, serializableAppearanceObject11, serializableAppearanceObject12, resources.GetString("fileNameEdit.Properties.Buttons26"), resources.GetObject("fileNameEdit.Properties.Buttons27"), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("fileNameEdit.Properties.Buttons28"))), ((DevExpress.Utils.ToolTipAnchor)(resources.GetObject("fileNameEdit.Properties.Buttons29"))))});
			this.fileNameEdit.StyleController = this.layoutControl;
			this.fileNameEdit.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.FileNameEdit_ButtonClick);
			// 
			// mainLayoutGroup
			// 
			this.mainLayoutGroup.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
			this.mainLayoutGroup.GroupBordersVisible = false;
			this.mainLayoutGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
			this.fileLayoutGroup,
			this.headSpaceItem,
			this.logoPictureGroup});
			this.mainLayoutGroup.Name = "Root";
			this.mainLayoutGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
			this.mainLayoutGroup.Size = new System.Drawing.Size(892, 88);
			this.mainLayoutGroup.TextVisible = false;
			// 
			// fileLayoutGroup
			// 
			this.fileLayoutGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
			this.fileNameLayoutItem,
			this.bankAccountLayoutItem,
			this.replacePayerIdLayoutItem});
			this.fileLayoutGroup.Location = new System.Drawing.Point(0, 0);
			this.fileLayoutGroup.Name = "fileLayoutGroup";
			this.fileLayoutGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
			this.fileLayoutGroup.Size = new System.Drawing.Size(585, 88);
			resources.ApplyResources(this.fileLayoutGroup, "fileLayoutGroup");
			// 
			// fileNameLayoutItem
			// 
			this.fileNameLayoutItem.Control = this.fileNameEdit;
			this.fileNameLayoutItem.Location = new System.Drawing.Point(0, 26);
			this.fileNameLayoutItem.Name = "fileNameLayoutItem";
			this.fileNameLayoutItem.Size = new System.Drawing.Size(575, 32);
			resources.ApplyResources(this.fileNameLayoutItem, "fileNameLayoutItem");
			this.fileNameLayoutItem.TextSize = new System.Drawing.Size(83, 13);
			// 
			// bankAccountLayoutItem
			// 
			this.bankAccountLayoutItem.ContentVertAlignment = DevExpress.Utils.VertAlignment.Center;
			this.bankAccountLayoutItem.Control = this.bankAccountLabel;
			this.bankAccountLayoutItem.Location = new System.Drawing.Point(0, 0);
			this.bankAccountLayoutItem.Name = "bankAccountLayoutItem";
			this.bankAccountLayoutItem.Size = new System.Drawing.Size(467, 26);
			resources.ApplyResources(this.bankAccountLayoutItem, "bankAccountLayoutItem");
			this.bankAccountLayoutItem.TextSize = new System.Drawing.Size(83, 13);
			// 
			// replacePayerIdLayoutItem
			// 
			this.replacePayerIdLayoutItem.Control = this.replacePayerIdButton;
			this.replacePayerIdLayoutItem.Location = new System.Drawing.Point(467, 0);
			this.replacePayerIdLayoutItem.Name = "replacePayerIdLayoutItem";
			this.replacePayerIdLayoutItem.Size = new System.Drawing.Size(108, 26);
			this.replacePayerIdLayoutItem.TextVisible = false;
			// 
			// headSpaceItem
			// 
			this.headSpaceItem.Location = new System.Drawing.Point(585, 0);
			this.headSpaceItem.Name = "headSpaceItem";
			this.headSpaceItem.Size = new System.Drawing.Size(143, 88);
			// 
			// logoPictureGroup
			// 
			this.logoPictureGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
			this.logoLayoutItem});
			this.logoPictureGroup.Location = new System.Drawing.Point(728, 0);
			this.logoPictureGroup.Name = "logoPictureGroup";
			this.logoPictureGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
			this.logoPictureGroup.Size = new System.Drawing.Size(164, 88);
			this.logoPictureGroup.TextVisible = false;
			// 
			// logoLayoutItem
			// 
			this.logoLayoutItem.Control = this.logoPictureBox;
			this.logoLayoutItem.Location = new System.Drawing.Point(0, 0);
			this.logoLayoutItem.MaxSize = new System.Drawing.Size(154, 78);
			this.logoLayoutItem.MinSize = new System.Drawing.Size(154, 78);
			this.logoLayoutItem.Name = "logoLayoutItem";
			this.logoLayoutItem.Size = new System.Drawing.Size(154, 78);
			this.logoLayoutItem.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
			this.logoLayoutItem.TextVisible = false;
			// 
			// addonBuildDateLabel
			// 
			resources.ApplyResources(this.addonBuildDateLabel, "addonBuildDateLabel");
			this.addonBuildDateLabel.Name = "addonBuildDateLabel";
			// 
			// PEKImportInputCX
			// 
			resources.ApplyResources(this, "$this");
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.IconOptions.ShowIcon = false;
			this.Name = "PEKImportInputCX";
			this.FunctionPanel.ResumeLayout(false);
			this.FunctionPanel.PerformLayout();
			this.DataPanel.ResumeLayout(false);
			this.DataPanel.PerformLayout();
			this.ButtonsPanel.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).EndInit();
			this.MainPanel.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.settingsMenuManager)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.headRibbon)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.itemBrowser)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.pEKImportBindingSource)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.pEKImportDataSet)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.itemMainGridView)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.colAmountEdit)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.colTypeIdEdit)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControl)).EndInit();
			this.layoutControl.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.logoPictureBox)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.fileNameEdit.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.mainLayoutGroup)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.fileLayoutGroup)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.fileNameLayoutItem)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.bankAccountLayoutItem)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.replacePayerIdLayoutItem)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.headSpaceItem)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.logoPictureGroup)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.logoLayoutItem)).EndInit();
			this.ResumeLayout(false);
			this.PerformLayout();
		}

		#endregion
	}
}
