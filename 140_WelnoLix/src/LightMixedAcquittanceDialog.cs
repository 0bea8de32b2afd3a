/*
 * Edits one mixed finance record tied to an acquittance of a source voucher: a header row, two
 * item rows on opposite sides, and one acquittance row, all held in a typed data set that the
 * dialog's controls are bound to. Construction loads the source voucher view, resolves the mixed
 * file and its tax year, and then either builds new rows in memory or loads stored ones. Rate
 * handling follows the booking date and currency. The overrides OnPreValidate, OnValidate and
 * AcceptChanges check input, complete the rows and write every table in one SQL transaction.
 * IsFormLoading keeps the event handlers inert until SafeLoad has run.
 */
using CurrencyExchangeBrowserHandler = RalbeRio.Firm.UI.CurrencyExchangeBrowserHandler;
using FinanceMixedAcquittanceDataSetTableAdapters = WelnoLix.Mixed.FinanceMixedAcquittanceDataSetTableAdapters;
using WelnoLix.Mixed;
using Jalsanex.Base;
using RalbeRio.Data;
using RalbeRio.Firm;
using RalbeRio.Login;
using RalbeRio.Util;
using Jalsanex.Util;
using System;
using System.ComponentModel;
using System.Data;
using System.Data.SqlClient;
using System.Data.SqlTypes;
using System.Windows.Forms;

namespace WelnoLix
{
	public partial class LightMixedAcquittanceDialog : DialogBase
	{
		private int TypeID
		{
			get;
			set;
		}

		public int AvatarId
		{
			get;
			set;
		}

		/// <summary>
		/// Set by the caller before the dialog loads. SafeLoad reads it to prefill the rate and the
		/// reference name.
		/// </summary>
		public bool IsTechnicalAcquittance
		{
			private get;
			set;
		}

		/// <summary>
		/// Avatar of the source voucher. It fills VoucherView, it is the fallback key for finding
		/// the mixed file, and it is copied onto a new acquittance row.
		/// </summary>
		public int SrcAvatarId
		{
			private get;
			set;
		}

		public int FinanceMixedId
		{
			get;
			set;
		}

		private int FinanceMixedFileId
		{
			get;
			set;
		}

		/// <summary>
		/// Stays true from construction until the end of SafeLoad. While it is true,
		/// finalizeCheckBox_CheckedChanged ignores changes, and SetRates only acts on new records.
		/// </summary>
		private bool IsFormLoading = true;

		/// <summary>
		/// Stays SqlBinary.Null for new records. LoadData sets it from the stored header row's
		/// timestamp column.
		/// </summary>
		private SqlBinary mTimeStamp = SqlBinary.Null;

		/// <summary>
		/// Cached typed rows, set by the load or insert path. Later methods use them directly and
		/// assume they are non-null.
		/// </summary>
		private FinanceMixedAcquittanceDataSet.TaxYearRow taxYearRow;

		private FinanceMixedAcquittanceDataSet.FinanceMixedFileRow mixedFileRow;

		private FinanceMixedAcquittanceDataSet.FinanceMixedRow mixedRow;

		private FinanceMixedAcquittanceDataSet.FinanceMixedItemRow acquittanceItemRow;

		private FinanceMixedAcquittanceDataSet.FinanceMixedItemRow oppositItemRow;

		private FinanceMixedAcquittanceDataSet.FinanceAcquittanceRow acquittanceRow;

		private FinanceMixedAcquittanceDataSet.VoucherViewRow voucherViewRow;

		private int AcquittanceId
		{
			get;
			set;
		}

		private bool IsPlan
		{
			get;
			set;
		}

		public SqlBinary TimeStamp
		{
			get
			{
				return this.mTimeStamp;
			}
		}

		/// <summary>
		/// Opens an existing mixed record by its id. The file and rows are then resolved from
		/// FinanceMixedId instead of from an acquittance.
		/// </summary>
		public LightMixedAcquittanceDialog(int financeMixedId)
		{
			this.InitializeComponent();
			this.FinanceMixedId = financeMixedId;
			this.InitializeData();
		}

		/// <summary>
		/// An acquittanceId of 0 marks a new record. Any other value opens the mixed record linked
		/// to that acquittance.
		/// </summary>
		public LightMixedAcquittanceDialog(int srcAvatarId, int acquittanceId)
		{
			this.InitializeComponent();
			this.SrcAvatarId = srcAvatarId;
			this.AcquittanceId = acquittanceId;
			base.IsNewRec = (acquittanceId == 0);
			this.InitializeData();
		}

		public LightMixedAcquittanceDialog(int srcAvatarId, int acquittanceId, bool planMode)
		{
			this.InitializeComponent();
			this.IsPlan = planMode;
			this.SrcAvatarId = srcAvatarId;
			this.AcquittanceId = acquittanceId;
			base.IsNewRec = (acquittanceId == 0);
			// A new record has nothing to finalize yet, so the finalize box is disabled until the
			// record exists.
			this.finalizeGroupBox.Enabled = !base.IsNewRec;
			this.InitializeData();
		}

		/// <summary>
		/// The order of steps matters. LoadFileData reads voucherViewRow, so LoadVoucherData runs
		/// first. Both the insert path and the load path rely on mixedFileRow and taxYearRow from
		/// LoadFileData.
		/// </summary>
		private void InitializeData()
		{
			this.SetConnection();
			this.LoadVoucherData();
			this.LoadFileData();
			if (base.IsNewRec)
			{
				// A new record is refused when the tax year is closed. An existing one still
				// loads.
				if (!this.taxYearRow.IsClosed)
				{
					this.InsertData();
				}
				else
				{
					throw new InvalidValueException(ContoMessageBox.WarningYearClosed);
				}
			}
			else
			{
				this.LoadData();
				this.attachments.LoadAttachments(this.mixedRow.AvatarId, base.Connection);
			}
			this.ApplyRestrictions();
		}

		/// <summary>
		/// Finds the mixed file row and its tax year, and throws when no file can be found. When
		/// the source voucher has FileId 0 and the record is new, the user must pick a file in a
		/// browser, and cancelling aborts construction. Lookup order: an explicit
		/// FinanceMixedFileId, then FinanceMixedId (looked up from the acquittance when it is
		/// missing), then the file linked to the source avatar.
		/// </summary>
		private void LoadFileData()
		{
			if (this.voucherViewRow.FileId == 0 && base.IsNewRec)
			{
				using (FinanceFileBrowser financeFileBrowser = new FinanceFileBrowser())
				{
					financeFileBrowser.TaxYearId = Globals.CurrentTaxYearId;
					financeFileBrowser.TableTypeId = 55;
					if (financeFileBrowser.SafeShowDialog() == DialogResult.OK)
					{
						this.FinanceMixedFileId = financeFileBrowser.FinanceFileId;
					}
					else
					{
						throw new InvalidValueException(LocalText.FinanceMixedFileNotSet);
					}
				}
			}
			FinanceMixedAcquittanceDataSetTableAdapters.QueriesTableAdapter queriesTableAdapter = new FinanceMixedAcquittanceDataSetTableAdapters.QueriesTableAdapter();
			queriesTableAdapter.SetConnection();
			FinanceMixedAcquittanceDataSetTableAdapters.FinanceMixedFileTableAdapter financeMixedFileTableAdapter = new FinanceMixedAcquittanceDataSetTableAdapters.FinanceMixedFileTableAdapter();
			financeMixedFileTableAdapter.Connection = base.Connection;
			FinanceMixedAcquittanceDataSetTableAdapters.TaxYearTableAdapter taxYearTableAdapter = new FinanceMixedAcquittanceDataSetTableAdapters.TaxYearTableAdapter();
			taxYearTableAdapter.Connection = base.Connection;
			object queryResult = null;
			// Opened by acquittance id only, so the linked mixed id must be looked up first. A
			// null or DBNull result leaves FinanceMixedId at 0.
			if (!base.IsNewRec && this.FinanceMixedId == 0)
			{
				queryResult = queriesTableAdapter.LinkedMixedIdOfAcquittanceRow(this.AcquittanceId);
				if (queryResult != null && !DBNull.Value.Equals(queryResult))
				{
					this.FinanceMixedId = (int)queryResult;
				}
			}
			if (this.FinanceMixedFileId > 0)
			{
				financeMixedFileTableAdapter.Fill(this.financeMixedAcquittanceDataSet.FinanceMixedFile, this.FinanceMixedFileId);
			}
			else if (this.FinanceMixedId > 0)
			{
				financeMixedFileTableAdapter.FillByFinanceMixedId(this.financeMixedAcquittanceDataSet.FinanceMixedFile, this.FinanceMixedId);
			}
			else
			{
				queryResult = queriesTableAdapter.MixedFileIdOfSrcAvatar(new int?(this.SrcAvatarId));
				if (queryResult != null && !DBNull.Value.Equals(queryResult))
				{
					this.FinanceMixedFileId = (int)queryResult;
					financeMixedFileTableAdapter.Fill(this.financeMixedAcquittanceDataSet.FinanceMixedFile, this.FinanceMixedFileId);
				}
			}
			if (this.financeMixedAcquittanceDataSet.FinanceMixedFile.Rows.Count == 0)
			{
				throw new InvalidValueException(ContoMessageBox.WarningNoFile);
			}
			this.mixedFileRow = (FinanceMixedAcquittanceDataSet.FinanceMixedFileRow)this.financeMixedAcquittanceDataSet.FinanceMixedFile.Rows[0];
			// Fills the tax year using the file row's Id and takes its first row. Both account
			// editors are limited to the file's tax year.
			taxYearTableAdapter.Fill(this.financeMixedAcquittanceDataSet.TaxYear, this.mixedFileRow.Id);
			this.taxYearRow = (FinanceMixedAcquittanceDataSet.TaxYearRow)this.financeMixedAcquittanceDataSet.TaxYear.Rows[0];
			this.acquittanceAccountEdit.TaxYearId = this.mixedFileRow.TaxYearId;
			this.oppositAccountEdit.TaxYearId = this.mixedFileRow.TaxYearId;
		}

		/// <summary>
		/// Throws when the source avatar has no voucher view row. Only the first row is used.
		/// </summary>
		private void LoadVoucherData()
		{
			this.voucherView.Fill(this.financeMixedAcquittanceDataSet.VoucherView, this.SrcAvatarId);
			if (this.financeMixedAcquittanceDataSet.VoucherView.Rows.Count == 0)
			{
				throw new InvalidValueException(ContoMessageBox.WarningNoVoucher);
			}
			this.voucherViewRow = (FinanceMixedAcquittanceDataSet.VoucherViewRow)this.financeMixedAcquittanceDataSet.VoucherView.Rows[0];
		}

		/// <summary>
		/// Builds the header row, the acquittance-side item, the acquittance row and the opposite
		/// item in memory. The negative ids (-1, -2) keep the new rows apart, and the items
		/// reference the header through its Id of -1. Each of the three amounts starts at the
		/// voucher's SumPayableValue.
		/// </summary>
		private void InsertData()
		{
			this.mixedRow = (FinanceMixedAcquittanceDataSet.FinanceMixedRow)this.financeMixedAcquittanceDataSet.FinanceMixed.NewRow();
			this.mixedRow.Id = -1;
			this.mixedRow.OrdinalNumber = 0;
			// With automatic numbering, a hex string of the current ticks fills the voucher number
			// at first. OnValidate replaces it with a formatted number when the record is
			// finalized.
			this.mixedRow.VoucherNum = (this.mixedFileRow.VoucherNumbering ? DateTime.Now.Ticks.ToString("x") : string.Empty);
			this.mixedRow.FinanceMixedFileId = this.mixedFileRow.Id;
			this.mixedRow.Generated = 12;
			this.mixedRow.TypeId = 3;
			this.mixedRow.Kind = 1;
			this.mixedRow.Name = string.Empty;
			this.mixedRow.BookingDate = DateTime.Today;
			this.mixedRow.CompletionDate = DateTime.Today;
			this.mixedRow.CurrencyId = this.voucherViewRow.CurrencyId;
			decimal rate = ExchangeRate.Get(this.mixedRow.BookingDate, this.taxYearRow.BookingExchangeType, this.mixedRow.CurrencyId, this.taxYearRow.CurrencyId, base.Connection, null);
			// A zero rate from the exchange table falls back to 1, so the rate is never 0 on a new
			// record.
			this.mixedRow.Rate = ((rate != 0m) ? rate : 1m);
			this.financeMixedAcquittanceDataSet.FinanceMixed.Rows.Add(this.mixedRow);
			this.acquittanceItemRow = (FinanceMixedAcquittanceDataSet.FinanceMixedItemRow)this.financeMixedAcquittanceDataSet.FinanceMixedItem.NewRow();
			this.acquittanceItemRow.Id = -1;
			this.acquittanceItemRow.FinanceLinkId = -1;
			this.acquittanceItemRow.FinanceMixedId = this.mixedRow.Id;
			this.acquittanceItemRow.SetAutoAccountEventIdNull();
			if (!this.voucherViewRow.IsAccountIdNull())
			{
				this.acquittanceItemRow.AccountId = this.voucherViewRow.AccountId;
			}
			if (!this.voucherViewRow.IsPartnerIdNull())
			{
				this.acquittanceItemRow.PartnerId = this.voucherViewRow.PartnerId;
			}
			this.acquittanceItemRow.Name = string.Empty;
			this.acquittanceItemRow.Amount = this.voucherViewRow.SumPayableValue;
			// The acquittance item takes the side opposite to the voucher and the opposite item
			// takes the voucher's side. For example, a voucher Side of 1 gives -1 here and 1 on
			// the opposite item.
			this.acquittanceItemRow.Side = this.voucherViewRow.Side * -1;
			this.financeMixedAcquittanceDataSet.FinanceMixedItem.Rows.Add(this.acquittanceItemRow);
			this.acquittanceRow = (FinanceMixedAcquittanceDataSet.FinanceAcquittanceRow)this.financeMixedAcquittanceDataSet.FinanceAcquittance.NewRow();
			this.acquittanceRow.Id = -1;
			this.acquittanceRow.SrcFinanceLinkId = -1;
			this.acquittanceRow.SrcAvatarId = this.SrcAvatarId;
			this.acquittanceRow.DueDate = this.mixedRow.BookingDate;
			this.acquittanceRow.Amount = this.voucherViewRow.SumPayableValue;
			this.acquittanceRow.Rate = this.mixedRow.Rate;
			this.acquittanceRow.IsPlan = this.IsPlan;
			this.acquittanceRow.Reference = string.Empty;
			this.acquittanceRow.IsGenerated = false;
			this.financeMixedAcquittanceDataSet.FinanceAcquittance.Rows.Add(this.acquittanceRow);
			this.oppositItemRow = (FinanceMixedAcquittanceDataSet.FinanceMixedItemRow)this.financeMixedAcquittanceDataSet.FinanceMixedItem.NewRow();
			this.oppositItemRow.Id = -2;
			this.oppositItemRow.FinanceLinkId = -2;
			this.oppositItemRow.FinanceMixedId = this.mixedRow.Id;
			this.oppositItemRow.AutoAccountEventId = 0;
			if (!this.voucherViewRow.IsPartnerIdNull())
			{
				this.oppositItemRow.PartnerId = this.voucherViewRow.PartnerId;
			}
			this.oppositItemRow.Name = string.Empty;
			this.oppositItemRow.Amount = this.voucherViewRow.SumPayableValue;
			this.oppositItemRow.Side = this.voucherViewRow.Side;
			this.financeMixedAcquittanceDataSet.FinanceMixedItem.Rows.Add(this.oppositItemRow);
			// Moves each item binding source onto its own row, so the bound editors show the
			// correct item. A failed lookup throws instead of binding to the wrong row.
			PropertyDescriptorCollection itemProperties = this.acquittanceMixedItemBindingSource.CurrencyManager.GetItemProperties();
			int position = this.acquittanceMixedItemBindingSource.Find(itemProperties["Id"], this.acquittanceItemRow.Id);
			if (position >= 0)
			{
				this.acquittanceMixedItemBindingSource.Position = position;
			}
			else
			{
				throw new InvalidValueException(LocalText.DataPositioningError);
			}
			itemProperties = this.acquittanceMixedItemBindingSource.CurrencyManager.GetItemProperties();
			position = this.oppositMixedItemBindingSource.Find(itemProperties["Id"], this.oppositItemRow.Id);
			if (position >= 0)
			{
				this.oppositMixedItemBindingSource.Position = position;
				return;
			}
			throw new InvalidValueException(ContoMessageBox.WarningNoVoucher);
		}

		/// <summary>
		/// Loads the header, items and acquittance for FinanceMixedId. Each step must find exactly
		/// one row. The acquittance item is the one whose FinanceLinkId matches the acquittance's
		/// SrcFinanceLinkId, and the opposite item is the other one. For example, with items 10 and
		/// 11 where 10 matches, the opposite item is 11.
		/// </summary>
		private void LoadData()
		{
			this.financeMixedTableAdapter.Fill(this.financeMixedAcquittanceDataSet.FinanceMixed, this.FinanceMixedId);
			this.financeMixedItemTableAdapter.Fill(this.financeMixedAcquittanceDataSet.FinanceMixedItem, this.FinanceMixedId);
			this.financeAcquittanceTableAdapter.Fill(this.financeMixedAcquittanceDataSet.FinanceAcquittance, this.FinanceMixedId);
			if (this.financeMixedAcquittanceDataSet.FinanceMixed.Rows.Count == 1)
			{
				this.mixedRow = (FinanceMixedAcquittanceDataSet.FinanceMixedRow)this.financeMixedAcquittanceDataSet.FinanceMixed.Rows[0];
			}
			else
			{
				throw new InvalidValueException(ContoMessageBox.WarningNoVoucher);
			}
			this.acquittanceRow = (FinanceMixedAcquittanceDataSet.FinanceAcquittanceRow)this.financeMixedAcquittanceDataSet.FinanceAcquittance.Rows[0];
			this.acquittanceMixedItemBindingSource.Filter = "FinanceLinkId = " + this.acquittanceRow.SrcFinanceLinkId;
			if (this.acquittanceMixedItemBindingSource.Count == 1)
			{
				this.acquittanceItemRow = (FinanceMixedAcquittanceDataSet.FinanceMixedItemRow)((DataRowView)this.acquittanceMixedItemBindingSource.Current).Row;
			}
			else
			{
				throw new InvalidValueException(LocalText.DataPositioningError);
			}
			this.oppositMixedItemBindingSource.Filter = "Id <> " + this.acquittanceItemRow.Id;
			if (this.oppositMixedItemBindingSource.Count == 1)
			{
				this.oppositItemRow = (FinanceMixedAcquittanceDataSet.FinanceMixedItemRow)((DataRowView)this.oppositMixedItemBindingSource.Current).Row;
			}
			else
			{
				throw new InvalidValueException(LocalText.DataPositioningError);
			}
			// Plan mode is taken from the stored row, not from the constructor argument. A TypeId
			// of 3 means plan.
			this.IsPlan = (this.mixedRow.TypeId == 3);
			byte[] timestamp = this.mixedRow.timestamp;
			this.mTimeStamp = new SqlBinary(timestamp);
		}

		/// <summary>
		/// Setting Checked here raises CheckedChanged, but IsFormLoading is still true, so
		/// acquittanceRow.IsPlan is left unchanged. The finalize box shows only for editable
		/// records with TypeId 3.
		/// </summary>
		private void ApplyRestrictions()
		{
			this.finalizeCheckBox.Checked = !this.IsPlan;
			if (base.ReadOnly || this.mixedRow.TypeId != 3)
			{
				this.finalizeGroupBox.Visible = false;
			}
			// A file with automatic numbering owns the voucher number, so the field is locked.
			this.mixedVoucherNumTextEdit.Enabled = !this.mixedFileRow.VoucherNumbering;
		}

		/// <summary>
		/// The rate is editable, and refreshed from the exchange table, only when the voucher
		/// currency differs from the tax year currency. Equal currencies force a rate of 1. For
		/// existing records this runs only after loading has ended, so a stored rate is not
		/// overwritten on open. Read-only dialogs always lock the rate.
		/// </summary>
		private void SetRates()
		{
			if (!base.ReadOnly && ((base.IsNewRec && this.IsFormLoading) || !this.IsFormLoading))
			{
				if (this.taxYearRow.CurrencyId != this.voucherViewRow.CurrencyId)
				{
					this.rateDecimalEdit.ReadOnly = false;
					this.currencyRateCLabel.Enabled = true;
					this.SetCurrencyRate();
					return;
				}
				this.rateDecimalEdit.Value = 1;
				this.rateDecimalEdit.ReadOnly = true;
				this.currencyRateCLabel.Enabled = false;
				return;
			}
			this.rateDecimalEdit.ReadOnly = true;
			this.currencyRateCLabel.Enabled = false;
		}

		/// <summary>
		/// Queries the exchange rate only when the booking date holds a DateTime. A zero result
		/// leaves the current rate as it is.
		/// </summary>
		private void SetCurrencyRate()
		{
			decimal rate = 0m;
			if (this.bookingDateDateEdit.Value is DateTime)
			{
				rate = ExchangeRate.Get((DateTime)this.bookingDateDateEdit.Value, this.taxYearRow.BookingExchangeType, (string)this.currencyIdTextEdit.Value, this.taxYearRow.CurrencyId, base.Connection, null);
			}
			if (rate != 0m)
			{
				this.rateDecimalEdit.Value = rate;
			}
		}

		/// <summary>
		/// Both handlers copy the selected account's name into the read-only label beside its
		/// editor.
		/// </summary>
		private void mixedAccountEdit_DataChanged(object sender, EventArgs e)
		{
			this.mixedAccountNameLabel.Text = this.oppositAccountEdit.AccountName;
		}

		private void voucherAccountEdit_DataChanged(object sender, EventArgs e)
		{
			this.voucherAccountNameLabel.Text = this.acquittanceAccountEdit.AccountName;
		}

		/// <summary>
		/// The DBNull checks come first and short-circuit, so the decimal cast on the rate only
		/// runs on a non-null value. A rate of 0 also counts as missing. The booking date must lie
		/// within the tax year, with both ends allowed.
		/// </summary>
		protected override void OnPreValidate()
		{
			if (DBNull.Value.Equals(this.bookingDateDateEdit.Value) || DBNull.Value.Equals(this.rateDecimalEdit.Value) || DBNull.Value.Equals(this.amountDecimalEdit.Value) || DBNull.Value.Equals(this.nameTextEdit.Value) || (decimal)this.rateDecimalEdit.Value == 0m)
			{
				throw new InvalidValueException(LocalText.MandatoryFieldsNotFilled);
			}
			if ((DateTime)this.bookingDateDateEdit.Value < this.taxYearRow.StartDate || (DateTime)this.bookingDateDateEdit.Value > this.taxYearRow.EndDate)
			{
				throw new InvalidValueException(LocalText.OutOfTaxYearDateRange);
			}
		}

		/// <summary>
		/// Finalizing a plan record switches it to normal and assigns the file's next counter. For
		/// example, a CurrentCounter of 41 gives 42 as both the ordinal number and the new file
		/// counter. With automatic numbering, 42 is also formatted into the voucher number using
		/// the tax year's settings. The edited FinanceMixedFile row is saved by UpdateAll.
		/// </summary>
		protected override void OnValidate()
		{
			if (this.mixedRow.TypeId == 3 && this.finalizeCheckBox.Checked)
			{
				this.financeMixedAcquittanceDataSet.FinanceMixed.Rows[0]["TypeId"] = MixedType.Mode.Normal;
				int ordinalNumber = this.mixedFileRow.CurrentCounter + 1;
				if (this.mixedFileRow.VoucherNumbering)
				{
					VoucherNumber voucherNumber = new VoucherNumber();
					RalbeRio.Firm.TaxYear taxYear = new RalbeRio.Firm.TaxYear(this.mixedFileRow.TaxYearId);
					voucherNumber.Format = (VoucherNumber.Formats)taxYear.ReferenceNumFormat;
					voucherNumber.Digits = taxYear.ReferenceNumDigits;
					voucherNumber.SeparatorFirst = taxYear.ReferenceNumSepFirst;
					voucherNumber.SeparatorLast = taxYear.ReferenceNumSepLast;
					voucherNumber.Year = taxYear.YearNum;
					voucherNumber.Counter = ordinalNumber;
					voucherNumber.Sign = this.mixedFileRow.VoucherSign;
					this.financeMixedAcquittanceDataSet.FinanceMixed.Rows[0][this.financeMixedAcquittanceDataSet.FinanceMixed.VoucherNumColumn] = voucherNumber.ToString();
				}
				this.financeMixedAcquittanceDataSet.FinanceMixed.Rows[0][this.financeMixedAcquittanceDataSet.FinanceMixed.OrdinalNumberColumn] = ordinalNumber;
				this.financeMixedAcquittanceDataSet.FinanceMixedFile.Rows[0][this.financeMixedAcquittanceDataSet.FinanceMixedFile.CurrentCounterColumn] = ordinalNumber;
			}
			// After the finalize step, the opposite item's name and amount, the header's date and
			// rate, and the voucher's partner and account are copied onto the header, the
			// acquittance item and the acquittance row, so all of them agree before saving.
			this.mixedRow.Name = this.oppositItemRow.Name;
			this.mixedRow.CompletionDate = this.mixedRow.BookingDate;
			this.mixedRow.CurrencyId = this.voucherViewRow.CurrencyId;
			this.acquittanceItemRow.Name = this.oppositItemRow.Name;
			this.acquittanceItemRow.Amount = this.oppositItemRow.Amount;
			if (!this.voucherViewRow.IsPartnerIdNull())
			{
				this.acquittanceItemRow.PartnerId = this.voucherViewRow.PartnerId;
			}
			if (!this.voucherViewRow.IsAccountIdNull())
			{
				this.acquittanceItemRow.AccountId = this.voucherViewRow.AccountId;
			}
			this.acquittanceRow.DueDate = this.mixedRow.CompletionDate;
			this.acquittanceRow.Amount = this.oppositItemRow.Amount;
			this.acquittanceRow.Rate = this.mixedRow.Rate;
			this.acquittanceRow.Reference = this.oppositItemRow.Name;
		}

		/// <summary>
		/// Writes all changes in one transaction on the base connection. Deleted child rows
		/// (acquittances, then items) go first. Then the header goes, then the modified file, then
		/// modified and added items, then modified and added acquittances, so parent rows are
		/// written before the rows that reference them. Any exception rolls back and is rethrown,
		/// and the connection is always closed.
		/// </summary>
		private void UpdateAll()
		{
			SqlConnection connection = base.Connection;
			connection.Open();
			SqlTransaction transaction = connection.BeginTransaction();
			try
			{
				this.financeMixedTableAdapter.Connection = connection;
				this.financeMixedTableAdapter.Transaction = transaction;
				this.financeMixedItemTableAdapter.Connection = connection;
				this.financeMixedItemTableAdapter.Transaction = transaction;
				this.financeAcquittanceTableAdapter.Connection = connection;
				this.financeAcquittanceTableAdapter.Transaction = transaction;
				this.financeMixedFileTableAdapter.Connection = connection;
				this.financeMixedFileTableAdapter.Transaction = transaction;
				// The change log is built from the header table before the updates, while its
				// pending changes are still present.
				string logCmd = ChangeLog.MakeRecordChangeLog(this.financeMixedAcquittanceDataSet.FinanceMixed);
				this.financeAcquittanceTableAdapter.Update(this.financeMixedAcquittanceDataSet.FinanceAcquittance.Select(null, null, DataViewRowState.Deleted));
				this.financeMixedItemTableAdapter.Update(this.financeMixedAcquittanceDataSet.FinanceMixedItem.Select(null, null, DataViewRowState.Deleted));
				this.financeMixedTableAdapter.Update(this.financeMixedAcquittanceDataSet.FinanceMixed);
				this.financeMixedFileTableAdapter.Update(this.financeMixedAcquittanceDataSet.FinanceMixedFile.Select(null, null, DataViewRowState.ModifiedCurrent));
				this.financeMixedItemTableAdapter.Update(this.financeMixedAcquittanceDataSet.FinanceMixedItem.Select(null, null, DataViewRowState.ModifiedCurrent));
				this.financeMixedItemTableAdapter.Update(this.financeMixedAcquittanceDataSet.FinanceMixedItem.Select(null, null, DataViewRowState.Added));
				this.acquittanceMixedItemBindingSource.ResumeBinding();
				this.financeAcquittanceTableAdapter.Update(this.financeMixedAcquittanceDataSet.FinanceAcquittance.Select(null, null, DataViewRowState.ModifiedCurrent));
				this.financeAcquittanceTableAdapter.Update(this.financeMixedAcquittanceDataSet.FinanceAcquittance.Select(null, null, DataViewRowState.Added));
				ChangeLog.StoreRecordChangeLog(logCmd, this.mixedRow.AvatarId, ContoUser.Id, connection, transaction);
				this.attachments.SaveAttachments(this.mixedRow.AvatarId, connection, transaction);
				// Once the rows are written, the ledger writer is constructed with the header's
				// AvatarId on the same connection and transaction.
				new RalbeRio.Ledger.LedgerBuilder.AvatarLedgerWriter((int)this.financeMixedAcquittanceDataSet.FinanceMixed.Rows[0][this.financeMixedAcquittanceDataSet.FinanceMixed.AvatarIdColumn], connection, transaction);
				transaction.Commit();
				// The data set's pending changes are cleared only after a successful commit. After
				// a rollback they remain.
				this.financeMixedAcquittanceDataSet.AcceptChanges();
			}
			catch (Exception ex)
			{
				transaction.Rollback();
				throw ex;
			}
			finally
			{
				connection.Close();
			}
		}

		/// <summary>
		/// After a successful save, FinanceMixedId takes the Id of the saved header row, or 0 when
		/// the table has no row.
		/// </summary>
		protected override void AcceptChanges()
		{
			try
			{
				this.UpdateAll();
			}
			catch (Exception ex)
			{
				throw ex;
			}
			int financeMixedId = 0;
			if (this.financeMixedAcquittanceDataSet.FinanceMixed.Count > 0)
			{
				financeMixedId = (int)this.financeMixedAcquittanceDataSet.FinanceMixed.Rows[0][this.financeMixedAcquittanceDataSet.FinanceMixed.IdColumn];
			}
			this.FinanceMixedId = financeMixedId;
		}

		protected override void RejectChanges()
		{
			this.financeMixedAcquittanceDataSet.RejectChanges();
		}

		/// <summary>
		/// Ends any pending edits on all four binding sources first, so values still held in
		/// controls reach the rows before the check. Attachment changes also count as changes.
		/// </summary>
		protected override bool HasChanges()
		{
			Jalsanex.Custom.BindingSourceHelper.EndEditBinding(this.financeMixedBindingSource);
			Jalsanex.Custom.BindingSourceHelper.EndEditBinding(this.acquittanceMixedItemBindingSource);
			Jalsanex.Custom.BindingSourceHelper.EndEditBinding(this.oppositMixedItemBindingSource);
			Jalsanex.Custom.BindingSourceHelper.EndEditBinding(this.financeAcquittanceBindingSource);
			return this.financeMixedAcquittanceDataSet.HasChanges() || this.attachments.HasChanges();
		}

		/// <summary>
		/// A technical acquittance starts with the voucher's current rate, when it has one, and a
		/// fixed reference name. Clearing IsFormLoading at the end turns on the rate and finalize
		/// handlers.
		/// </summary>
		protected override void SafeLoad()
		{
			if (this.IsTechnicalAcquittance)
			{
				if (!this.voucherViewRow.IsCurrentRateNull())
				{
					this.rateDecimalEdit.Value = this.voucherViewRow.CurrentRate;
				}
				this.nameTextEdit.Value = LocalText.TechnicalAcquittanceReference;
			}
			this.currencyRateCLabel.LinkStyle = (this.taxYearRow.CurrencyId != this.voucherViewRow.CurrencyId);
			this.rateDecimalEdit.ReadOnly = (this.taxYearRow.CurrencyId == this.voucherViewRow.CurrencyId);
			this.IsFormLoading = false;
		}

		/// <summary>
		/// The rate is recalculated only when the exchange browser closes with OK.
		/// </summary>
		private void currencyRateCLabel_Click(object sender, EventArgs e)
		{
			CurrencyExchangeBrowserHandler currencyExchangeBrowserHandler = new CurrencyExchangeBrowserHandler();
			if (DialogResult.OK == currencyExchangeBrowserHandler.ShowDialog(this))
			{
				this.SetRates();
			}
		}

		/// <summary>
		/// Unchecking finalize keeps the acquittance as a plan, and checking it clears the plan
		/// flag.
		/// </summary>
		private void finalizeCheckBox_CheckedChanged(object sender, EventArgs e)
		{
			if (this.IsFormLoading)
			{
				return;
			}
			this.acquittanceRow.IsPlan = !this.finalizeCheckBox.Checked;
		}

		/// <summary>
		/// A committed change of the booking date refreshes the rate for the new date.
		/// </summary>
		private void bookingDateDateEdit_DataChangeCommitted(object sender, EventArgs e)
		{
			this.SetRates();
		}
	}
}
