/*
 * Imports a mixed-journal text file as finance vouchers. The user picks a tax year, a target file,
 * a client list, a gather list and a path. fileReadButton_Click parses the file into mImportFile,
 * and ShowVoucherPreview loads the lookup tables for the chosen lists, turns each row's codes into
 * ids and shows the result in the read-only preview grid. OnValidate accepts only after a
 * successful read. ProcessMixed then writes one FinanceMixed voucher per distinct row Id inside
 * SQL transactions, reusing the ids that the preview step wrote back into mImportFile's rows.
 */
namespace Jalsanex.Import.Finance
{
	using System;
	using System.Data;
	using System.Data.SqlClient;
	using System.IO;
	using System.Windows.Forms;
	using Jalsanex.Base;
	using WelnoLix.Mixed;
	using WelnoLix.UI.Mixed;
	using RalbeRio.Login;
	using RalbeRio.Firm;
	using RalbeRio.Firm.UI;
	using Jalsanex.Custom;
	using Jalsanex.Db;
	using Jalsanex.Util;
	using System.Linq;
	using DevExpress.XtraGrid.Columns;
	using RalbeRio.Data.UI;
	using RalbeRio.Product.UI;
	using DevExpress.XtraGrid.Views.Layout;
	using RalbeRio.Partner.UI;
	using RalbeRio.Link.UI.Collector;
	using AccountSide = RalbeRio.Firm.AccountSide;
	using LocalText = Jalsanex.Import.LocalText;

	public partial class FinanceMixedTxtImportForm : XInputBase
	{
		#region Properties
		/// <summary>
		/// Set by Refill from the tax year combo. If the combo holds no int, the previous value,
		/// initially 0, is used to fill the file list.
		/// </summary>
		public int TaxYearFilter { get; set; }
		public int FileTypeFilter { get; set; }

		/// <summary>
		/// Set by fileReadButton_Click. ShowVoucherPreview writes resolved ids into its rows, and
		/// ProcessMixed reads those ids, so the preview must run before saving.
		/// </summary>
		FinanceMixedTxtImport mImportFile;
		/// <summary>
		/// A new WaitBox is created for each read and each save, and that step stops it in its
		/// finally block.
		/// </summary>
		WaitBox waitBox;
		#endregion

		/// <summary>
		/// Nothing shown here changes this from true, so ProcessMixed never copies
		/// SecondaryAccountId onto the saved items.
		/// </summary>
		private bool mNeglectSecondaryAccount = true;

		public FinanceMixedTxtImportForm()
		{
			InitializeComponent();
			SetConnection();
		}

		private void openFileButton_Click(object sender, EventArgs e)
		{
			using (OpenFileDialog fileDialog = new OpenFileDialog())
			{
				// Limits the dialog to .txt files; the chosen path only fills the text box, and
				// nothing is read until fileReadButton_Click.
				fileDialog.Filter = string.Format("{0}|*.txt", LocalText.IpuTxtFilesFilterName);
				if (fileDialog.ShowDialog() == DialogResult.OK)
					fileTextEdit.Value = fileDialog.FileName;
			}
		}

		/// <summary>
		/// Fills the tax year, client list and gather list choices. It then binds the side column
		/// and loads the file list for the selected year.
		/// </summary>
		protected override void SafeLoad()
		{
			taxYearTableAdapter.Fill(financeMixedTxtImportFormDataSet.TaxYear);
			clientNoTableAdapter.Fill(financeMixedTxtImportFormDataSet.ClientNo);
			gatherNoTableAdapter.Fill(financeMixedTxtImportFormDataSet.GatherNo);

			// Ez lehet csak onload-ban mukodik jol, azert itt futtatom csak le:
			sideColumn.DataSource = new BindingSource()
			{
				DataSource = AccountSide.Instance.Names
			};
			// Lets the grid show the name for each int Side value, taken from AccountSide's name
			// list.
			sideColumn.DisplayMember = Jalsanex.Util.EnumDataSource.NameMember;
			sideColumn.ValueMember = Jalsanex.Util.EnumDataSource.IdIntMember;
			Refill();
		}

		/// <summary>
		/// FinanceMixedFile is filled per tax year, so a committed year change must reload the file
		/// list.
		/// </summary>
		private void taxYearIdComboBox_SelectionChangeCommitted(object sender, EventArgs e)
		{
			Refill();
		}

		private void fileReadButton_Click(object sender, EventArgs e)
		{
			try
			{
				// Layout suspension and the wait box start before the inputs are checked, so the
				// finally block restores layout and stops the box on both the read path and the
				// warning path.
				SuspendLayout();
				importFileGrid.SuspendLayout();
				waitBox = new WaitBox();
				waitBox.Line = "Importfájl beolvasás";
				waitBox.Start("Főkönyvi vegyes napló import", false);

				// The fiscal year, target file, client list and gather list must be chosen and the
				// path must exist before anything is read.
				if (taxYearIdComboBox.SelectedValue is int && fileIdComboBox.SelectedValue is int && clientNoComboBox.SelectedValue is int && gatherNoComboBox.SelectedValue is int && File.Exists(fileTextEdit.Value.ToString()))
				{
					// Kikapcsoljuk a fájl meghatározásához tartozó paneleket:
					mainSplit.Panel1.Enabled = false;

					// betöltjük a fájlból a vegyes rekordokat:
					mImportFile = new FinanceMixedTxtImport(fileTextEdit.Value.ToString());

					// előkészítjük a súgó adatokat:
					ShowVoucherPreview();
				}
				else
				{
					// Panel1 stays enabled here, so OnValidate keeps rejecting until a read
					// succeeds.
					CMessageBox.Warning("A megjelölt mezők kitöltése kötelező!");
				}
			}
			finally
			{
				importFileGrid.ResumeLayout();
				ResumeLayout();
				waitBox.Stop();				
			}
		}

		/// <summary>
		/// The casts rely on the caller's check that all four combos hold ints. The three fills
		/// load the tables that GetAccountId, GetPartnerId and GetCollectorId search, so they must
		/// come before the loop. Clearing the preview makes a repeated read replace rows instead of
		/// adding to them.
		/// </summary>
		private void ShowVoucherPreview()
		{
			int taxYearId = (int)taxYearIdComboBox.SelectedValue;
			int fileId = (int) fileIdComboBox.SelectedValue;
			int clientNoId = (int)clientNoComboBox.SelectedValue;
			int gatherNoId = (int) gatherNoComboBox.SelectedValue;

			if (waitBox != null)
				waitBox.Line = "Segédtáblák feltöltése ...";

			accountTableAdapter.Fill(financeMixedTxtImportFormDataSet.Account,taxYearId);
			partnerClientNoTableAdapter.Fill(financeMixedTxtImportFormDataSet.PartnerClientNo,clientNoId);
			collectorGatherNoTableAdapter.Fill(financeMixedTxtImportFormDataSet.CollectorGatherNo, gatherNoId);

			financeMixedTxtImportFormDataSet.ImportFilePreview.Clear();

			// With no parsed rows the preview stays empty, and OnValidate then rejects the import.
			if (mImportFile == null || mImportFile.Rows.Count == 0)
				return;

			int forIdx = 0;
			foreach (FinanceMixedTxtRow dr in mImportFile.Rows)
			{
				forIdx++;

				if (waitBox != null)
				{
					String line;
					line = String.Format("{0} / {1} rekord feldolgozása folyamatban", forIdx, mImportFile.Rows.Count);
					waitBox.Line = line;
				}

				// Tábla felvitele:
				FinanceMixedTxtImportFormDataSet.ImportFilePreviewRow pRow = financeMixedTxtImportFormDataSet.ImportFilePreview.
					NewImportFilePreviewRow();
				// Raw fields are copied unchanged; only codes are resolved below.
				pRow.Id = dr.Id;
				pRow.Name = dr.Name;
				pRow.VoucherNum = dr.VoucherNum;
				pRow.SourceName = dr.SourceName;
				pRow.CompletionDate = dr.CompletionDate;
				pRow.Side = dr.Side;
				pRow.StateId = dr.StateId;
				pRow.CurrencyAmount = dr.CurrencyAmount;
				pRow.Rate = dr.Rate;
				pRow.CurrencyId = dr.CurrencyId;
				pRow.BookingAmount = dr.BookingAmount;

				// kezdeti konstrukciók:
				if (!string.IsNullOrEmpty(dr.AccountCode))
					dr.AccountId = GetAccountId(dr.AccountCode);

				// A code with no single match resolves to 0, which ProcessMixed treats as no
				// account.
				if (!String.IsNullOrEmpty(dr.SecondaryAccountCode))
					dr.SecondaryAccountId = GetAccountId(dr.SecondaryAccountCode);

				if (!string.IsNullOrEmpty(dr.TransfrerAccountCode))
					dr.TransfrerAccountId = GetAccountId(dr.TransfrerAccountCode);

				// A PartnerCode wins. Without one, CollectorCode1 is also looked up as a partner
				// value. For example, an empty PartnerCode with CollectorCode1 "K1" gives
				// PartnerId = GetPartnerId("K1") and CollectorId1 = GetCollectorId("K1").
				bool hasPartnerCode = false;
				if (!string.IsNullOrEmpty(dr.PartnerCode))
				{
					dr.PartnerId = GetPartnerId(dr.PartnerCode);
					hasPartnerCode = true;
				}

				if (!string.IsNullOrEmpty(dr.CollectorCode1))
				{
					if (!hasPartnerCode)
						dr.PartnerId = GetPartnerId(dr.CollectorCode1);
					dr.CollectorId1 = GetCollectorId(dr.CollectorCode1);
				}
				if (!string.IsNullOrEmpty(dr.CollectorCode2))
					dr.CollectorId2 = GetCollectorId(dr.CollectorCode2);
				if (!string.IsNullOrEmpty(dr.CollectorCode3))
					dr.CollectorId3 = GetCollectorId(dr.CollectorCode3);

				// The resolved ids stay on dr as well, and ProcessMixed uses those copies, not the
				// preview table.
				pRow.AccountCode = dr.AccountCode;
				pRow.AccountId = dr.AccountId;
				pRow.SecondaryAccountCode = dr.SecondaryAccountCode;
				pRow.SecondaryAccountId = dr.SecondaryAccountId;
				pRow.TransfrerAccountCode = dr.TransfrerAccountCode;
				pRow.TransfrerAccountId = dr.TransfrerAccountId;
				pRow.PartnerId = dr.PartnerId;
				pRow.CollectorCode1 = dr.CollectorCode1;
				pRow.CollectorId1 = dr.CollectorId1;
				pRow.CollectorCode2 = dr.CollectorCode2;
				pRow.CollectorId2 = dr.CollectorId2;
				pRow.CollectorCode3 = dr.CollectorCode3;
				pRow.CollectorId3 = dr.CollectorId3;

				financeMixedTxtImportFormDataSet.ImportFilePreview.Rows.Add(pRow);
			}
		}

		/// <summary>
		/// Doubles single quotes so the code is a valid DataTable filter literal, e.g. A'1 becomes
		/// 'A''1'. Only exactly one match counts; zero or several matches return 0.
		/// </summary>
		public int GetCollectorId(string ACollectorCode)
		{
			int RetVal = 0;
			string filterStr = string.Format("Value = '{0}'", (ACollectorCode ?? string.Empty).Replace("'", "''"));
			DataRow[] dra = financeMixedTxtImportFormDataSet.CollectorGatherNo.Select(filterStr, null, DataViewRowState.CurrentRows);
			if (dra.Length == 1)
			{
				RetVal = ((FinanceMixedTxtImportFormDataSet.CollectorGatherNoRow)dra[0]).CollectorId;
			}
			return RetVal;
		}

		/// <summary>
		/// Looks the code up in the Account table filled for the chosen tax year, with the same
		/// quoting and single-match rule as GetCollectorId.
		/// </summary>
		public int GetAccountId(string AAccountCode)
		{
			int RetVal = 0;
			string filterStr = string.Format("Code = '{0}'", (AAccountCode ?? string.Empty).Replace("'", "''"));
			DataRow[] dra = financeMixedTxtImportFormDataSet.Account.Select(filterStr, null, DataViewRowState.CurrentRows);
			if (dra.Length == 1)
			{
				RetVal = ((FinanceMixedTxtImportFormDataSet.AccountRow)dra[0]).Id;
			}
			return RetVal;
		}

		/// <summary>
		/// Matches the Value column of the PartnerClientNo rows loaded for the chosen client list
		/// and returns that row's PartnerId, or 0.
		/// </summary>
		public int GetPartnerId(string APartnerCode)
		{
			int RetVal = 0;
			string filterStr = string.Format("Value = '{0}'", (APartnerCode ?? string.Empty).Replace("'", "''"));
			DataRow[] dra = financeMixedTxtImportFormDataSet.PartnerClientNo.Select(filterStr, null, DataViewRowState.CurrentRows);
			if (dra.Length == 1)
			{
				RetVal = ((FinanceMixedTxtImportFormDataSet.PartnerClientNoRow)dra[0]).PartnerId;
			}
			return RetVal;
		}

		/// <summary>
		/// Fills the file list filtered by TaxYearFilter and ContoUser.Id, with ClearBeforeFill
		/// replacing the previous list.
		/// </summary>
		private void Refill()
		{
			if (taxYearIdComboBox.SelectedValue is int)
				TaxYearFilter = (int)taxYearIdComboBox.SelectedValue; 
			
			financeMixedFileTableAdapter.Fill(financeMixedTxtImportFormDataSet.FinanceMixedFile, TaxYearFilter, ContoUser.Id);
		}

		protected override void OnValidate()
		{
			// The read disables Panel1, so an enabled panel means no file has been read yet.
			if (mainSplit.Panel1.Enabled == true)
				throw new InvalidValueException("Az importfájl beolvasása még nem történt meg");

			if (financeMixedTxtImportFormDataSet.ImportFilePreview.Rows.Count == 0)
				throw new InvalidValueException("Az importfájl nem tartalmaz feldolgozható sorokat");

			try
			{
				ProcessMixed();
			}
			catch (SqlException exception)
			{
				// A SqlException whose message names the uFinanceMixedVoucherNum constraint gets a
				// voucher-number message. Every other error is rethrown as InvalidValueException
				// carrying the original message.
				if (exception.Message.Contains("uFinanceMixedVoucherNum"))
				{
					throw new InvalidValueException("Bizonylatszám ütközés miatt az állomány nem importálható");
				}
				else
				{
					throw new InvalidValueException("A feldolgozás során hiba történt: " + Environment.NewLine +
						exception.Message);
				}
			}
			catch (Exception exception)
			{
				throw new InvalidValueException("A feldolgozás során hiba történt: " + Environment.NewLine + exception.Message);
			}
		}

		/// <summary>
		/// 1/A rekord == 1 db mixed doksi
		/// </summary>
		private void ProcessMixed()
		{
			waitBox = new WaitBox();
			waitBox.Line = "Adatok mentése";
			waitBox.Start("Vegyes napló import", false);

			using (SqlConnection con = ConnectionManager.GetSqlConnection())
			{
				con.Open();
				SqlTransaction trn = con.BeginTransaction();
				// True means nothing is pending in the current transaction. It starts true, so
				// when there are no groups the final commit is skipped.
				bool isCommitted = true;
				try
				{
					int fileId = (int)fileIdComboBox.SelectedValue;
					int taxYearId = (int)taxYearIdComboBox.SelectedValue;
					bool finalize = finalizeCheckBox.Checked;

					// These casts need a current row in both binding sources. The year's
					// CurrencyId becomes the voucher currency, at rate 1, when a group's first row
					// has no currency.
					string taxCurrencyId = ((FinanceMixedTxtImportFormDataSet.TaxYearRow)((DataRowView)taxYearBindingSource.Current).Row).TaxCurrencyId;
					string taxCurrencyStr = ((FinanceMixedTxtImportFormDataSet.TaxYearRow)((DataRowView)taxYearBindingSource.Current).Row).CurrencyId;
					Nullable<int> exchangeType = ((FinanceMixedTxtImportFormDataSet.TaxYearRow)((DataRowView)taxYearBindingSource.Current).Row).BookingExchangeType;

					// When the selected file numbers vouchers, each voucher gets a new GUID number
					// and the file's VoucherNum goes only into the name.
					bool isVoucherNumbering = ((FinanceMixedTxtImportFormDataSet.FinanceMixedFileRow)((DataRowView)financeMixedFileBindingSource.Current).Row).VoucherNumbering;

					int forIdx = 0;
					// Rows with CurrencyId "NUL" are skipped, and the rest are grouped by Id, with
					// one group per voucher. The query is deferred and is evaluated by Any and
					// again by the foreach.
					var query = from dr in mImportFile.Rows
								where dr.CurrencyId != "NUL"
								group dr by dr.Id into drgroup
								select drgroup;

					if (query.Any())
					{
						// Counts distinct Ids over all rows, including skipped ones; it is used
						// only in the progress text.
						int nCountIdx = (from p in mImportFile.Rows select p.Id).Distinct().Count();
						foreach (IGrouping<int, FinanceMixedTxtRow> drgroup in query)
						{
							forIdx++;
							isCommitted = false;

							string line = string.Format("{0} / {1} bizonylat feldolgozása", forIdx, nCountIdx);
							waitBox.Line = line;

							// Every voucher shares the open connection and the current
							// transaction.
							FinanceMixed mx = new FinanceMixed(fileId, false, con, trn);
							mx.ParallelizeDraft = finalize;
							mx.FinanceMixedRow.Generated = 7;
							// Header fields come only from each group's first row; later rows add
							// items only.
							bool isFirst = true;
							foreach (var item in drgroup)
							{
								if (isFirst)
								{
									mx.FinanceMixedRow.BookingDate = item.CompletionDate;
									mx.FinanceMixedRow.CompletionDate = item.CompletionDate;
									if (!string.IsNullOrEmpty(item.CurrencyId))
									{
										mx.FinanceMixedRow.CurrencyId = item.CurrencyId;
										mx.FinanceMixedRow.Rate = item.Rate;
									}
									else
									{
										mx.FinanceMixedRow.CurrencyId = taxCurrencyStr;
										mx.FinanceMixedRow.Rate = 1;
									}
									if (isVoucherNumbering)
									{
										// The "N" format gives 32 hex digits with no hyphens.
										mx.FinanceMixedRow.VoucherNum = Guid.NewGuid().ToString("N");
										if (!string.IsNullOrEmpty(item.SourceName))
										{
											if (mx.FinanceMixedRow.IsNoteNull())
												mx.FinanceMixedRow.Note = item.SourceName;
											else
												mx.FinanceMixedRow.Note += ", " + item.SourceName;
										}
									}
									else
                                    {
										if (!string.IsNullOrEmpty(item.VoucherNum))
											mx.FinanceMixedRow.VoucherNum = item.VoucherNum;
										else
											mx.FinanceMixedRow.VoucherNum = Guid.NewGuid().ToString("N");

										if (!string.IsNullOrEmpty(item.SourceName))
										{
											if (mx.FinanceMixedRow.IsNoteNull())
												mx.FinanceMixedRow.Note = item.SourceName;
											else
												mx.FinanceMixedRow.Note += ", " + item.SourceName;
										}
									}
									// For example, Id 12 with VoucherNum " AB-7 " gives the name
									// "12 - AB-7"; longer results are cut to 50 characters.
									if (!string.IsNullOrEmpty(item.VoucherNum))
									{
										string str = $"{ item.Id} - {item.VoucherNum.Trim()}";
										mx.FinanceMixedRow.Name = (str.Length > 50 ? str.Substring(0, 50) : str);
									}
									else
										mx.FinanceMixedRow.Name = item.Id.ToString();

									isFirst = false;
								}

								// egyenként bejegyezzük a tételeket az adott dokumentumban:
								// (ez nem számít külön tételnek, ezt csak azért csinálom így, mert ebben az esetben lesz
								//   remény arra hogy a FinanceItemRow.FinanceLinkId bejöjjön (és ebben se vagyok biztos)

								FinanceMixedDataSet.FinanceMixedItemRow rowItem;
								// One item per file row, with the amount in the row's currency.
								// Ids are set only when above 0, so unresolved codes leave the
								// columns unset.
								rowItem = mx.FinanceMixedDataSet.FinanceMixedItem.NewFinanceMixedItemRow();
								rowItem.FinanceMixedId = mx.FinanceMixedRow.Id;
								rowItem.Name = item.Name;
								rowItem.Side = item.Side;
								rowItem.Amount = item.CurrencyAmount;
								if (item.AccountId > 0)
									rowItem.AccountId = item.AccountId;
								if (item.PartnerId > 0)
									rowItem.PartnerId = item.PartnerId;
								if ((item.SecondaryAccountId > 0) && (!mNeglectSecondaryAccount))
									rowItem.SecondaryAccountId = item.SecondaryAccountId;

								mx.FinanceMixedDataSet.FinanceMixedItem.Rows.Add(rowItem);

								// bejegyezzük a vonszángolókat:
								if (item.CollectorId1 > 0)
								{
									// Each resolved collector gets 100 percent of the item amount
									// and is tied to the item through its FinanceLinkId. A
									// category is set only when a default one exists.
									FinanceMixedDataSet.FinanceItemCollectorRow rowCollector = mx.FinanceMixedDataSet.FinanceItemCollector.NewFinanceItemCollectorRow();
									rowCollector.CollectorId = item.CollectorId1;
									Nullable<int> collectorCategoryId = WelnoLix.FinanceUtils.GetDefaultCollectorCategoryId(
																rowCollector.CollectorId, con, trn);
									if (collectorCategoryId.HasValue)
										rowCollector.CategoryId = collectorCategoryId.Value;

									rowCollector.Amount = item.CurrencyAmount;
									rowCollector.IsPercent = true;
									rowCollector.Percent = 100;
									rowCollector.SrcFinanceLinkId = rowItem.FinanceLinkId;

									mx.FinanceMixedDataSet.FinanceItemCollector.Rows.Add(rowCollector);
								}
								if (item.CollectorId2 > 0)
								{
									FinanceMixedDataSet.FinanceItemCollectorRow rowCollector = mx.FinanceMixedDataSet.FinanceItemCollector.NewFinanceItemCollectorRow();
									rowCollector.CollectorId = item.CollectorId2;
									Nullable<int> collectorCategoryId = WelnoLix.FinanceUtils.GetDefaultCollectorCategoryId(
																rowCollector.CollectorId, con, trn);
									if (collectorCategoryId.HasValue)
										rowCollector.CategoryId = collectorCategoryId.Value;


									rowCollector.Amount = item.CurrencyAmount;
									rowCollector.IsPercent = true;
									rowCollector.Percent = 100;
									rowCollector.SrcFinanceLinkId = rowItem.FinanceLinkId;

									mx.FinanceMixedDataSet.FinanceItemCollector.Rows.Add(rowCollector);
								}
								if (item.CollectorId3 > 0)
								{
									FinanceMixedDataSet.FinanceItemCollectorRow rowCollector = mx.FinanceMixedDataSet.FinanceItemCollector.NewFinanceItemCollectorRow();
									rowCollector.CollectorId = item.CollectorId3;
									Nullable<int> collectorCategoryId = WelnoLix.FinanceUtils.GetDefaultCollectorCategoryId(
																rowCollector.CollectorId, con, trn);
									if (collectorCategoryId.HasValue)
										rowCollector.CategoryId = collectorCategoryId.Value;

									rowCollector.Amount = item.CurrencyAmount;
									rowCollector.IsPercent = true;
									rowCollector.Percent = 100;
									rowCollector.SrcFinanceLinkId = rowItem.FinanceLinkId;

									mx.FinanceMixedDataSet.FinanceItemCollector.Rows.Add(rowCollector);
								}
							}

							// mentjük:
							mx.Save();

							// Finalizing happens after the save and before BookVoucher.
							if (finalize)
							{
								mx.FinalizeIt();
							}

							// most kell csak bekönyvelni:
							mx.BookVoucher();

							// For example, 250 vouchers commit after the 100th and the 200th, and
							// the last 50 commit after the loop.
							if (forIdx % 100 == 0) // Vagyis 100 bizonylatonként commit a tranzakció
							{
								trn.Commit();
								isCommitted = true;
								trn = con.BeginTransaction();
							}
						} // foreach forIdx
					}

					if (!isCommitted)
						trn.Commit();
				} // try
				catch
				{
					// Only the open transaction is rolled back; batches committed earlier stay in
					// the database.
					trn.Rollback();
					throw;
				}
				finally
				{
					con.Close();
					waitBox.Stop();
				}
			}
		}

		/// <summary>
		/// After an OK in the file browser the file list is reloaded for the current year.
		/// </summary>
		private void mixedFileLabel_Click(object sender, EventArgs e)
		{
			FinanceMixedFileBrowserHandler FormHandler = new FinanceMixedFileBrowserHandler();
			if (FormHandler.ShowDialog(null) == DialogResult.OK)
			{
				Refill();
			}
		}

		/// <summary>
		/// Opens the gather list editor at the current selection and refills GatherNo after an OK.
		/// </summary>
		private void gatherNoLabel_Click(object sender, EventArgs e)
		{
			GatherNoFormHandler FormHandler = new GatherNoFormHandler();
			if (gatherNoComboBox.SelectedValue is int)
			{
				FormHandler.Id = (int)gatherNoComboBox.SelectedValue;
			}
			if (FormHandler.ShowDialog(this) == DialogResult.OK)
			{
				gatherNoTableAdapter.Fill(financeMixedTxtImportFormDataSet.GatherNo);
			}
		}

		/// <summary>
		/// Opens the client list editor at the current selection and refills ClientNo after an OK.
		/// </summary>
		private void clientNoLabel_Click(object sender, EventArgs e)
		{
			ClientNoFormHandler FormHandler = new ClientNoFormHandler();
			if (clientNoComboBox.SelectedValue is int)
			{
				FormHandler.Id = (int)clientNoComboBox.SelectedValue;
			}
			if (FormHandler.ShowDialog(this) == DialogResult.OK)
			{
				clientNoTableAdapter.Fill(financeMixedTxtImportFormDataSet.ClientNo);
			}
		}
	}
}
