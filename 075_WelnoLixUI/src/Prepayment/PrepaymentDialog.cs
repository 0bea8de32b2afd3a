/*
 * Edits one prepayment voucher through a typed dataset. The dataset holds the voucher head, its
 * items and their interest details, plus the file's settings, currencies, notes, bank accounts,
 * the report list and a remote print row. SafeLoad either builds a new head row from the file's
 * defaults or fills every table for an existing Id. It then loads the address, acquittance,
 * attachment, task and property controls keyed by AvatarId. HasChanges, OnValidate, RejectChanges
 * and AcceptChanges override the base dialog, and AcceptChanges saves through UpdateAll. The event
 * handlers keep the head amount, balance, item numbering, notes, bank account and remote print
 * fields consistent while the user edits.
 */
using Data = RalbeRio.Data;
using Link = RalbeRio.Link;
using System;
using System.ComponentModel;
using System.Data;
using System.Data.SqlClient;
using System.Data.SqlTypes;
using System.Text;
using System.Windows.Forms;

using RalbeRio.Data;
using WelnoLix.Prepayment;
using WelnoLix.Prepayment.PrepaymentDataSetTableAdapters;
using Jalsanex.Base;
using Jalsanex.Custom;
using RalbeRio.Partner;
using RalbeRio.Partner.UI;
using RalbeRio.Sales.UI;
using Jalsanex.Db;
using RalbeRio.RemotePrint;
using RalbeRio.Login;
using Jalsanex.Validator;

namespace WelnoLix.UI.Prepayment
{
	internal partial class PrepaymentDialog : XDialogBase
	{
		/// <summary>
		/// Zero until a saved row exists. The public constructors set it, and AcceptChanges and
		/// UpdateAll read it back from the head row after saving. FormClosed skips the
		/// recent-voucher entry while it is below 1.
		/// </summary>
		public int Id { get; private set; }
		/// <summary>
		/// Stays SqlBinary.Null unless FillTimestamp finds a non-null timestamp for an existing Id.
		/// </summary>
		public SqlBinary TimeStamp { get; private set; }
		/// <summary>
		/// For a new record this comes from the three-argument constructor. For an existing one,
		/// SafeLoad replaces it with the value GetPrepaymentFileId reads from the database, or 0
		/// when nothing is found.
		/// </summary>
		public int PrepaymentFileId { get; private set; }
		public int AvatarId { get; private set; }
		/// <summary>
		/// AvatarId of the order whose PrepaymentId equals Id, or 0 when there is none. A value
		/// above 0 enables the reference link and its click.
		/// </summary>
		public int SalesOrderAvatarId { get; private set; }
		public int? PartnerId { get; set; }
		public int? DepartmentId { get; set; }
		public string VoucherNumber { get; set; }
		public string CurrencyId { get; set; }
		public decimal Rate { get; private set; }
		public decimal Amount { get; private set; }
		public decimal PaidAmount { get; private set; }
		public DateTime? BookingDate { get; set; }
		public DateTime? DueDate { get; set; }
		public bool FinalizeChecked { get; set; }
		public bool DisableFinalizeCheck { get; set; }

		/// <summary>
		/// Profile values are read once per dialog instance, when its fields are initialised.
		/// </summary>
		readonly string mDefaultLanguageId = SystemProfile.GetValueAsString("Data.Language.Default");
		/// <summary>
		/// Selects 23 when true and 22 when false as the first argument to
		/// FinanceUtils.GetAutoAccountId.
		/// </summary>
		readonly bool mDepositTransferDirectMode = SystemProfile.GetValueAsBool("Finance.FinanceReceivable.DepositTransfer.DirectMode");
		/// <summary>
		/// System-wide print mode, consulted only when the partner's own mode is DefaultSetup.
		/// </summary>
		readonly int mDefaultVoucherPrintMode = SystemProfile.GetValueAsInt("Voucher.PrintMode");
		/// <summary>
		/// Decides whether a new head row gets the Template or the Finalized TypeId.
		/// </summary>
		private bool TemplateMode { get; set; }
		/// <summary>
		/// Partner print mode read by the last PartnerChangeCommitted. It is reset to 0 before each
		/// query, so it stays 0 if the query fails.
		/// </summary>
		private int mVoucherPrintMode;
		/// <summary>
		/// Printer name remembered when remote print is switched on and restored when it is
		/// switched off again.
		/// </summary>
		private string mPrevPrinterName = string.Empty;
		/// <summary>
		/// True when the head row asks for remote print and either the resend box is hidden (the
		/// link is still pending) or the user has ticked it.
		/// </summary>
		private bool RemotePrintMode => mPrepaymentRow.RemotePrint && (!remotePrintResendCheckBox.Visible || remotePrintResendCheckBox.Checked);

		/// <summary>
		/// Returns the first head row, or null while the table is empty; the dialog works with that
		/// single row.
		/// </summary>
		private PrepaymentDataSet.PrepaymentRow mPrepaymentRow
		{
			get
			{
				PrepaymentDataSet.PrepaymentRow row = null;
				if (prepaymentDataSet.Prepayment.Rows.Count > 0)
				{
					row = (PrepaymentDataSet.PrepaymentRow)prepaymentDataSet.Prepayment.Rows[0];
				}

				return row;
			}
		}

		/// <summary>
		/// Returns the first file row, or null while nothing has been filled. Most code below
		/// dereferences it, so the file fill must return a row.
		/// </summary>
		private PrepaymentDataSet.PrepaymentFileRow mPrepaymentFileRow
		{
			get
			{
				PrepaymentDataSet.PrepaymentFileRow row = null;
				if (prepaymentDataSet.PrepaymentFile.Rows.Count > 0)
				{
					row = (PrepaymentDataSet.PrepaymentFileRow)prepaymentDataSet.PrepaymentFile.Rows[0];
				}

				return row;
			}
		}
		/// <summary>
		/// Builds the designer controls, registers the browser type, sets the connection and starts
		/// from Id 0 with a null timestamp. The public constructors chain into this one.
		/// </summary>
		protected PrepaymentDialog() : base()
		{
			this.InitializeComponent();
			this.BrowserTypes.Add(typeof(PrepaymentBrowserCX));
			this.SetConnection();

			//defaulta
			this.Id = 0;
			this.TimeStamp = SqlBinary.Null;
		}

		/// <summary>
		/// A positive id marks an existing voucher whose timestamp is read now. Zero or a negative
		/// id flags the dialog as a new record.
		/// </summary>
		public PrepaymentDialog(int id) : this()
		{
			this.Id = id;

			if (this.Id > 0)
			{
				this.FillTimestamp();
			}
			else
			{
				base.IsNewRec = true;
			}
		}

		/// <summary>
		/// this(Id) runs first, so the timestamp is read before the file id is stored. The file id
		/// matters only for new records, because SafeLoad re-reads it for existing ones.
		/// </summary>
		public PrepaymentDialog(int fileId, int Id, bool templateMode) : this(Id)
		{
			this.PrepaymentFileId = fileId;
			TemplateMode = templateMode;
		}

		private void FillTimestamp()
		{
			// The id goes in as a typed parameter; a missing row leaves TimeStamp unchanged.
			string cmdText = "SELECT timestamp FROM Prepayment WHERE Id = @Id";

			using (SqlConnection conn = ConnectionManager.GetSqlConnection())
			{

				using (SqlCommand cmd = new SqlCommand())
				{
					cmd.Connection = conn;
					cmd.CommandText = cmdText;
					cmd.Parameters.Add("@Id", SqlDbType.Int);
					cmd.Parameters["@Id"].Value = this.Id;

					// Records whether this method opened the connection, so that only then does it
					// close it again.
					bool alreadyOpen = false;

					if (cmd.Connection.State != ConnectionState.Open)
					{
						alreadyOpen = true;
						cmd.Connection.Open();
					}

					object timestamp = cmd.ExecuteScalar();

					// ExecuteScalar returns null when no row matches and DBNull when the column is
					// null; both leave TimeStamp at its previous value.
					if (!DBNull.Value.Equals(timestamp) && timestamp != null)
					{
						this.TimeStamp = new SqlBinary((byte[])timestamp);
					}

					if (alreadyOpen)
					{
						cmd.Connection.Close();
					}
				} // using (SqlCommand cmd)

			} // using (SqlConnection conn)
		}

		/// <summary>
		/// Reads the file id of the stored voucher into PrepaymentFileId, which becomes 0 if there
		/// is no row or the value is not an int.
		/// </summary>
		private void GetPrepaymentFileId()
		{
			int result = 0;
			string cmdText = @"SELECT PrepaymentFileId FROM Prepayment " +
				"WHERE Id = @Id";

			using (SqlConnection conn = ConnectionManager.GetSqlConnection())
			{

				using (SqlCommand cmd = new SqlCommand())
				{
					cmd.Connection = conn;
					cmd.CommandText = cmdText;
					cmd.Parameters.Add("@Id", SqlDbType.Int);
					cmd.Parameters["@Id"].Value = this.Id;

					bool alreadyOpen = false;

					if (cmd.Connection.State != ConnectionState.Open)
					{
						alreadyOpen = true;
						cmd.Connection.Open();
					}

					object val = cmd.ExecuteScalar();
					if (val is int)
					{
						result = (int) val;
					}

					if (alreadyOpen)
					{
						cmd.Connection.Close();
					}

				} // using (SqlCommand cmd)

			} // using (SqlConnection conn)

			this.PrepaymentFileId = result;
		}

		/// <summary>
		/// Looks up an order pointing at this voucher. If several match, ExecuteScalar yields the
		/// first row's AvatarId.
		/// </summary>
		private void GetSalesOrderAvatarId()
		{
			int result = 0;
			string cmdText = @"SELECT AvatarId FROM [dbo].[Order] " +
				"WHERE PrepaymentId = @Id";

			using (SqlConnection conn = ConnectionManager.GetSqlConnection())
			{

				using (SqlCommand cmd = new SqlCommand())
				{
					cmd.Connection = conn;
					cmd.CommandText = cmdText;
					cmd.Parameters.Add("@Id", SqlDbType.Int);
					cmd.Parameters["@Id"].Value = this.Id;

					bool alreadyOpen = false;

					if (cmd.Connection.State != ConnectionState.Open)
					{
						alreadyOpen = true;
						cmd.Connection.Open();
					}

					object val = cmd.ExecuteScalar();
					if (val is int)
					{
						result = (int) val;
					}

					if (alreadyOpen)
					{
						cmd.Connection.Close();
					}

				} // using (SqlCommand cmd)

			} // using (SqlConnection conn)

			// The link style is on only when an order was found, matching the check in
			// referenceLabel_Click.
			referenceLabel.LinkStyle = result > 0;
			this.SalesOrderAvatarId = result;
		}
		#region [Override]

		/// <summary>
		/// Order matters here: file tables must be filled before mPrepaymentFileRow is read, and
		/// the head row must exist before the remote print and lock checks below dereference it.
		/// </summary>
		protected override void SafeLoad()
		{
			// Replaces the kind list and its value and display members set in the designer with
			// the PrepaymentKind binding source.
			kindCombo.DataSource = PrepaymentKind.NamesBindingSource;
			kindCombo.ValueMember = PrepaymentKind.ValueMember;
			kindCombo.DisplayMember = PrepaymentKind.DisplayMember;

			// Languages are filled before the head row, so languageCombo can resolve LanguageId
			// when binding.
			languageTableAdapter.Fill(prepaymentDataSet.Language);

			if (this.IsNewRec)
			{
				// A new voucher has no avatar yet, so the side controls below load with AvatarId
				// 0.
				this.AvatarId = 0;

				prepaymentFileTableAdapter.Fill(prepaymentDataSet.PrepaymentFile, this.PrepaymentFileId);
				prepaymentFileCurrencyTableAdapter.Fill(prepaymentDataSet.PrepaymentFileCurrency, this.PrepaymentFileId);
				prepaymentFileNoteTableAdapter.Fill(prepaymentDataSet.PrepaymentFileNote, this.PrepaymentFileId);
				prepaymentFileBankAccountTableAdapter.Fill(prepaymentDataSet.PrepaymentFileBankAccount, this.PrepaymentFileId);

				PrepaymentDataSet.PrepaymentRow prepaymentRow = this.prepaymentDataSet.Prepayment.NewPrepaymentRow();

				// The new row gets Id -1. After saving, AcceptChanges and UpdateAll take the real
				// Id from the merged row.
				prepaymentRow.Id = -1;
				prepaymentRow.PrepaymentFileId = this.PrepaymentFileId;
				prepaymentRow.Kind = this.mPrepaymentFileRow.DefaultKind;
				// For a Proforma default kind the account is preset from
				// FinanceUtils.GetAutoAccountId; a result of 0 or less leaves AccountId null.
				if (this.mPrepaymentFileRow.DefaultKind == EnumExtensions.ToInt(PrepaymentKind.Value.Proforma))
				{
					int id = FinanceUtils.GetAutoAccountId(mDepositTransferDirectMode ? 23 : 22,
						this.mPrepaymentFileRow.TaxYearId, this.Connection, null);

					if (id > 0)
					{
						prepaymentRow.AccountId = id;
					}
				}

				prepaymentRow.CancellationState = 0;
				prepaymentRow.Name = string.Empty;
				prepaymentRow.BookingDate = Globals.CurrentBookingDate.NativeValue;
				// The due date is eight days after the current booking date; booking day D gives
				// due day D+8.
				prepaymentRow.DueDate = Globals.CurrentBookingDate.NativeValue.AddDays(8);
				prepaymentRow.Amount = decimal.Zero;
				prepaymentRow.OrdinalNumber = 0;
				prepaymentRow.TypeId = TemplateMode ? EnumExtensions.ToInt(PrepaymentType.Template) : EnumExtensions.ToInt(PrepaymentType.Finalized);
				prepaymentRow.VoucherNum = string.Empty;
				prepaymentRow.RemotePrint = false;
				
				// Amennyiben voucher számozás van, a számot ki töltjük, és letiltjuk
				if (this.mPrepaymentFileRow.VoucherNumbering)
				{
					// Fills VoucherNum with the current tick count written in hexadecimal. It then
					// disables and unbinds the editor, so the value is neither edited nor
					// overwritten from the control.
					prepaymentRow.VoucherNum = DateTime.Now.Ticks.ToString("x");
					voucherNumEdit.Enabled = false;
					voucherNumEdit.DataBindings.Clear();
				}

				// Nyelv kiválasztása
				if (prepaymentDataSet.PrepaymentFileNote.Count == 1 )
				{
					// Only when the file has exactly one note row does its language and head and
					// foot notes carry over. With zero or several rows the default language is
					// used and the notes stay empty.
					PrepaymentDataSet.PrepaymentFileNoteRow noterow = prepaymentDataSet.PrepaymentFileNote[0];
					prepaymentRow.LanguageId = noterow.LanguageId;
					if (!noterow.IsHeadNoteNull())
					{
						prepaymentRow.HeadNote = noterow.HeadNote;
					}
					if (!noterow.IsFootNoteNull())
					{
						prepaymentRow.FootNote = noterow.FootNote;
					}
				}
				else
				{
					prepaymentRow.LanguageId = this.mDefaultLanguageId;
				}

				// Pénznem és bankszámla kiválasztása
				DataRow[] rows = this.prepaymentDataSet.PrepaymentFileCurrency.Select("IsDefault = 1", null, DataViewRowState.CurrentRows);
				// Exactly one default currency presets both currency and bank account. With none
				// or several both stay null, and OnValidate then rejects the missing currency.
				if (rows.Length == 1)
				{
					PrepaymentDataSet.PrepaymentFileCurrencyRow row = (PrepaymentDataSet.PrepaymentFileCurrencyRow) rows[0];
					prepaymentRow.CurrencyId = row.CurrencyId;
					prepaymentRow.BankAccountId = row.BankAccountId;
				}
				rows = null;

				// The row is added only after all its fields are set, so bound controls see a
				// complete row.
				prepaymentDataSet.Prepayment.AddPrepaymentRow(prepaymentRow);
			}
			else
			{
				// The file id must be known before the file tables are filled, so it is read
				// first, together with the linked order.
				this.GetPrepaymentFileId();
				this.GetSalesOrderAvatarId();

				prepaymentFileTableAdapter.Fill(prepaymentDataSet.PrepaymentFile, this.PrepaymentFileId);
				prepaymentFileCurrencyTableAdapter.Fill(prepaymentDataSet.PrepaymentFileCurrency, this.PrepaymentFileId);
				prepaymentFileNoteTableAdapter.Fill(prepaymentDataSet.PrepaymentFileNote, this.PrepaymentFileId);
				prepaymentFileBankAccountTableAdapter.Fill(prepaymentDataSet.PrepaymentFileBankAccount, this.PrepaymentFileId);
				prepaymentTableAdapter.Fill(prepaymentDataSet.Prepayment, this.Id);
				prepaymentItemTableAdapter.Fill(prepaymentDataSet.PrepaymentItem, this.Id);
				prepaymentItemInterestDetailTableAdapter.Fill(this.prepaymentDataSet.PrepaymentItemInterestDetail, this.Id);

				// Side controls below load with the stored voucher's avatar.
				this.AvatarId = mPrepaymentRow.AvatarId;

				if (mPrepaymentFileRow.VoucherNumbering)
				{
					voucherNumEdit.Enabled = false;
				}

				// May return no row; the block after the avatar controls then adds a default one.
				avatarRemotePrintTableAdapter.Fill(prepaymentDataSet.AvatarRemotePrint, Id);

				// A stored remote print flag survives only if the feature is licensed and not
				// excluded for prepayments; otherwise it is cleared on load.
				mPrepaymentRow.RemotePrint = mPrepaymentRow.RemotePrint && RemotePrintUtils.IsRemotePrintLicensed && !RemotePrintUtils.IsRemotePrintExcluded(TableType.Prepayment);
			}

			// Lists the prepayment request reports that reportPanel offers and that UpdateAll
			// checks before printing.
			reportTableAdapter.Fill(prepaymentDataSet.Report, (int)ReportTypes.Value.PrepaymentRequest);
			voucherAddressControl.LoadAddress(this.AvatarId, this.Connection);
			financeAcquittance.LoadAquittances(this.AvatarId, this.Connection);
			attachments.LoadAttachments(this.AvatarId, this.Connection, null, null);
			tasks.LoadTasks(this.AvatarId, this.Connection);
			avatarProperty.BeforeBrowse += avatarProperty_BeforeBrowse;
			avatarProperty.LoadAvatarProperty(this.AvatarId, (int)TableType.Prepayment, 2, false, this.Connection);

			this.accountIdColumn.TaxYearId = this.mPrepaymentFileRow.TaxYearId;

			this.kindCombo.Enabled = this.mPrepaymentFileRow.AllowKindChange;
			this.FolderName = this.mPrepaymentFileRow.Name;

			// Subscribed after the item fills, so loading items does not trigger a recalculation.
			// Afterwards every item change refreshes the head amount and balance.
			prepaymentDataSet.PrepaymentItem.RowChanged += this.OnPrepaymentItemRowChange;

			this.voucherAddressControl.ForbiddenActionIdFilter = (Int32?)PartnerForbiddenAction.Value.Prepayment;
			this.voucherAddressControl.ForbiddenModeFilter = 1;
			this.voucherAddressControl.GetActionDate += this.voucherAddress_GetActionDate;

			// Távnyomtatás
			if (prepaymentDataSet.AvatarRemotePrint.Rows.Count == 0)
			{
				// Ensures AvatarRemotePrint[0] exists for later handlers and validation. The
				// default row is pending link send, uses minimum times and an int.MinValue state,
				// and is not locked.
				PrepaymentDataSet.AvatarRemotePrintDataTable tempTable = prepaymentDataSet.AvatarRemotePrint;
				PrepaymentDataSet.AvatarRemotePrintRow tempRow = tempTable.NewAvatarRemotePrintRow();
				tempRow.SrcAvatarId = -1;
				tempRow.JalsanexStatus = (int)Jalsanex.RemotePrint.RemotePrintStatus.PendingLinkSend;
				tempRow.JalsanexStatusTime = SqlDateTime.MinValue.Value;
				tempRow.ServerStatus = 0;
				tempRow.ServerStatusTime = SqlDateTime.MinValue.Value;
				tempRow.State = int.MinValue;
				tempRow.Locked = false;
				tempTable.AddAvatarRemotePrintRow(tempRow);
			}

			this.remotePrintPanel.Enabled = RemotePrintUtils.IsRemotePrintLicensed && !RemotePrintUtils.IsRemotePrintExcluded(TableType.Prepayment);
			this.reportPanel.LoadPrinters();
			// Setting Checked raises CheckStateChanged only when the value differs, and that
			// handler then syncs the row flag, the editors and the printer settings.
			this.remotePrintCheckBox.Checked = mPrepaymentRow.RemotePrint;

			// While the link is still pending the user may toggle remote print. Otherwise the box
			// is locked and the resend box appears, which RemotePrintMode then requires to be
			// ticked.
			if (prepaymentDataSet.AvatarRemotePrint[0].JalsanexStatus == (int)Jalsanex.RemotePrint.RemotePrintStatus.PendingLinkSend)
			{
				this.remotePrintCheckBox.Enabled = true;
				this.remotePrintResendCheckBox.Visible = false;
			}
			else
			{
				this.remotePrintCheckBox.Enabled = false;
				this.remotePrintResendCheckBox.Visible = true;
			}

			// Zárt év ellenörzés
			if (!ContoUser.HasModifyRight(327.ToString() + "." + PrepaymentFileId.ToString()) || mPrepaymentFileRow.TaxYearIsClosed || mPrepaymentFileRow.PrepaymentFileIsClosed ||
				    (!mPrepaymentFileRow.IsFinanceLockDateNull() && mPrepaymentFileRow.FinanceLockDate >= mPrepaymentRow.BookingDate && mPrepaymentRow.TypeId == EnumExtensions.ToInt(PrepaymentType.Finalized))
				||   (!mPrepaymentFileRow.IsLockedUntilNull() && mPrepaymentFileRow.LockedUntil >= mPrepaymentRow.BookingDate && mPrepaymentRow.TypeId == EnumExtensions.ToInt(PrepaymentType.Finalized)))
			{
				// Read-only when the user lacks modify rights on the file's right key, when the
				// year or file is closed, or when a finalized voucher is booked on or before the
				// finance lock date or the locked-until date. With LockedUntil on day D, a
				// finalized voucher booked on D is locked, but a template voucher is not.
				this.ReadOnly = true;
			}
			nameColumn.ColumnLookup += NameColumn_ColumnLookup;
		}
		/// <summary>
		/// Reacts only to lookups from the current grid row. On OK the chosen product's local name
		/// goes into both the editor's value and its text.
		/// </summary>
		private void NameColumn_ColumnLookup(Int32 ColumnIndex, Int32 RowIndex, EditBase Sender)
		{
			if (itemGrid.CurrentRow == null || itemGrid.CurrentRow.Index != RowIndex)
				return;
			RalbeRio.Product.UI.ProductBrowserHandler pbh = new RalbeRio.Product.UI.ProductBrowserHandler();
			pbh.AutoFill = true;
			if (pbh.ShowDialog() == DialogResult.OK)
			{
				Sender.Value = pbh.ProductLocalName;
				Sender.Text = pbh.ProductLocalName;
			}
		}

		/// <summary>
		/// Narrows the property browser to the voucher's partner and department when they are set,
		/// and always to its tax year and file.
		/// </summary>
		private void avatarProperty_BeforeBrowse(object sender, Link.UI.Property.CustomAvatarPropertyItemSqlFilterEventArgs e)
		{
			if (!this.voucherAddressControl.VoucherAddressRow.IsPartnerIdNull())
			{
				e.PartnerId = this.voucherAddressControl.VoucherAddressRow.PartnerId;
			}
			if (!this.voucherAddressControl.VoucherAddressRow.IsDepartmentIdNull())
			{
				e.DepartmentId = this.voucherAddressControl.VoucherAddressRow.DepartmentId;
			}
			e.TaxYearId = this.mPrepaymentFileRow.TaxYearId;
			e.FileId = this.mPrepaymentRow.PrepaymentFileId;
		}

		/// <summary>
		/// Passes the booking date as the forbidden-action date, or null when the editor holds no
		/// DateTime.
		/// </summary>
		private void voucherAddress_GetActionDate(VoucherAddressControl sender)
		{
			DateTime? actionDate;
			actionDate = null;
			if (this.bookingDateEdit.Value is DateTime)
			{
				actionDate = (DateTime?)this.bookingDateEdit.Value;
			}
			sender.ForbiddenActionDateFilter = actionDate;
		}

		/// <summary>
		/// List-change events are suspended on four binding sources while saving and merging. The
		/// finally block turns them back on and resets the bindings even when the save throws.
		/// </summary>
		protected override void AcceptChanges()
		{
			WaitBox waitBox = new WaitBox();
			waitBox.Line = LocalText.Finance_ProcessStore;
			waitBox.Start(LocalText.Finance_TitleUpdateAll);
			this.prepaymentBindingSource.RaiseListChangedEvents = false;
			this.prepaymentItemBindingSource.RaiseListChangedEvents = false;
			this.reportBindingSource.RaiseListChangedEvents = false;
			this.fPrepaymentItemInterestDetailPrepaymentItemBindingSource.RaiseListChangedEvents = false;
			try
			{
				this.UpdateAll();
			}
			finally
			{
				this.fPrepaymentItemInterestDetailPrepaymentItemBindingSource.RaiseListChangedEvents = true;
				this.fPrepaymentItemInterestDetailPrepaymentItemBindingSource.ResetBindings(false);
				this.prepaymentItemBindingSource.RaiseListChangedEvents = true;
				this.prepaymentItemBindingSource.ResetBindings(false);
				this.prepaymentBindingSource.RaiseListChangedEvents = true;
				this.prepaymentBindingSource.ResetBindings(false);
				this.reportBindingSource.RaiseListChangedEvents = true;
				this.reportBindingSource.ResetBindings(false);
				waitBox.Stop();
			}

			// If no head row exists, Id stays 0.
			this.Id = 0;
			if (this.mPrepaymentRow != null)
			{
				this.Id = this.mPrepaymentRow.Id;
				// Sending happens after the save has committed, so a failure here is only shown as
				// a warning and does not undo the save.
				if (RemotePrintMode)
				{
					try
					{
						// Uses the AvatarId of the merged, saved head row.
						var voucher = new RemotePrintVoucher(this.prepaymentDataSet.Prepayment[0].AvatarId, Connection);
						if (voucher.LoadImage())
						{
							voucher.LoadAttachments();
							var client = new RemotePrintClient(Connection);
							client.StoreVoucher(voucher);
							client.SendLink(voucher);
							client.GetLog(voucher);
						}
					}
					catch (Exception ex)
					{
						CMessageBox.Warning(this, ex);
					}
				}

				// The ordinal popup shows only when the profile value parses as true. A value not
				// set, or any other text, keeps it off.
				if(IsNewRec && ContoUser.GetProfileValueAsBool("ShowOrdinalOnNew.Prepayment", false))
				{
					// The message is an empty line followed by the ordinal number the save
					// assigned to the head row.
					StringBuilder msg = new StringBuilder();
					msg.AppendLine();
					msg.Append(this.mPrepaymentRow.OrdinalNumber);
					CMessageBox.Show(this, msg.ToString(), LocalText.ShowOrdinalOnNewCaption, MessageBoxButtons.OK, MessageBoxIcon.Information, MessageBoxDefaultButton.Button1, string.Empty);
				}
			}
		}

		/// <summary>
		/// Saves a copy of the dataset, so a failed transaction leaves the edited dataset untouched
		/// for another try. Printing runs afterwards in its own transaction.
		/// </summary>
		private void UpdateAll()
		{
			PrepaymentDataSet tempDS = (PrepaymentDataSet) this.prepaymentDataSet.Copy();

			SqlConnection conn = this.Connection;
			conn.Open();

			SqlTransaction trans = conn.BeginTransaction();

			try
			{
				// With remote print off, the single current remote print row is deleted. With it
				// on and the link still pending, the row's status time is stamped now; any other
				// status is left unchanged.
				if (!remotePrintCheckBox.Checked && tempDS.AvatarRemotePrint.Select(null, null, DataViewRowState.CurrentRows).Length == 1)
				{
					tempDS.AvatarRemotePrint[0].Delete();
				}
				else if (tempDS.AvatarRemotePrint.Select(null, null, DataViewRowState.CurrentRows).Length == 1 && tempDS.AvatarRemotePrint[0].JalsanexStatus == (int)Jalsanex.RemotePrint.RemotePrintStatus.PendingLinkSend)
				{
					tempDS.AvatarRemotePrint[0].JalsanexStatusTime = DateTime.Now;
				}

				// The head, items and remote print rows are saved first. The resulting AvatarId
				// then keys the address, property, task and attachment saves in the same
				// transaction.
				WelnoLix.Prepayment.Prepayment prepayment = new WelnoLix.Prepayment.Prepayment(tempDS, conn, trans);
				prepayment.Save();

				this.voucherAddressControl.SaveAddress(prepayment.PrepaymentRow.AvatarId, conn, trans, false);
				// The last argument tells the control whether Save produced an empty ChangeLog.
				avatarProperty.SaveAvatarProperty(prepayment.PrepaymentRow.AvatarId, false, conn, trans, string.IsNullOrEmpty(prepayment.ChangeLog));
				this.tasks.SaveTasks(prepayment.PrepaymentRow.AvatarId, conn, trans);
				this.attachments.SaveAttachments(prepayment.PrepaymentRow.AvatarId, conn, trans, string.IsNullOrEmpty(prepayment.ChangeLog));

				// The commit comes before the dataset is replaced, so the dialog shows saved data
				// only once the database has accepted it.
				trans.Commit();
				tempDS.AcceptChanges();
				// Clear then Merge swaps the dialog's rows for the saved copy, which carries the
				// keys the save assigned.
				this.prepaymentDataSet.Clear();
				this.prepaymentDataSet.Merge(tempDS);
				this.voucherAddressControl.CommitSave();
				this.avatarProperty.CommitSave();
				this.attachments.CommitSave();
				this.tasks.CommitSave(conn, trans);
				this.Id = this.mPrepaymentRow.Id;
				this.AvatarId = mPrepaymentRow.AvatarId;
			}
			catch
			{
				// Rolls back and rethrows; the copy is dropped and the original dataset keeps its
				// pending edits.
				trans.Rollback();
				throw;
			}
			finally
			{
				conn.Close();
			}

			// Prints only for remote print or a real printer, in a second transaction. A print
			// failure rolls back only the print and propagates to the caller, while the save stays
			// committed.
			if (RemotePrintMode || !reportPanel.IsNullPrinter)
			{
				// With no report rows there is nothing to print.
				if (this.prepaymentDataSet.Report.Rows.Count > 0)
				{
					conn = this.Connection;
					conn.Open();

					trans = conn.BeginTransaction();
					try
					{
						new PrepaymentVoucherPrinter(this.mPrepaymentRow.Id, this.reportPanel.ReportId, this.reportPanel.PrinterName, this.reportPanel.IsNullPrinter, this.reportPanel.Copies, true, conn, trans).Perform();
						trans.Commit();
					}
					catch
					{
						trans.Rollback();
						throw;
					}
					finally
					{
						conn.Close();
					}
				}

			}
		}

		/// <summary>
		/// Reverts only the dataset; the side controls keep their own state.
		/// </summary>
		protected override void RejectChanges()
		{
			this.prepaymentDataSet.RejectChanges();
		}

		/// <summary>
		/// Pending edits are ended first; otherwise a value still being typed in a bound control
		/// would not count as a change.
		/// </summary>
		protected override bool HasChanges()
		{
			BindingSourceHelper.EndEditBinding(this.prepaymentBindingSource);
			BindingSourceHelper.EndEditBinding(this.prepaymentItemBindingSource);
			BindingSourceHelper.EndEditBinding(this.fPrepaymentItemInterestDetailPrepaymentItemBindingSource);
			BindingSourceHelper.EndEditBinding(this.avatarRemotePrintBindingSource);
			return this.prepaymentDataSet.HasChanges()
				|| this.attachments.HasChanges()
				|| this.voucherAddressControl.HasChanges()
				|| this.avatarProperty.HasChanges()
				|| this.tasks.HasChanges();
		}

		/// <summary>
		/// Throws at the first failed rule, so the user sees one problem at a time and in this
		/// order.
		/// </summary>
		protected override void OnValidate()
		{
			if (this.mPrepaymentRow.IsCurrencyIdNull())
			{
				throw new NoNullAllowedException(this.CurrencyLabel.Text);
			}

			// When a real printer is chosen but no printer name is set and reports exist, the
			// message is missing format if ReportId is below 1, and missing printer otherwise.
			if (!this.reportPanel.IsNullPrinter && string.IsNullOrEmpty(this.reportPanel.PrinterName) && this.prepaymentDataSet.Report.Rows.Count > 0)
			{
				if (this.reportPanel.ReportId < 1)
				{
					throw new InvalidValueException(CMessageBox.MsgWarFormatMissing);
				}
				throw new InvalidValueException(CMessageBox.MsgWarPrinterMissing);

			}
			// Rejects a partner that is forbidden for prepayments on the booking date.
			if (!this.voucherAddressControl.VoucherAddressRow.IsPartnerIdNull()
				&& PartnerUtil.IsPartnerForbidden(this.voucherAddressControl.VoucherAddressRow.PartnerId, (Int32)PartnerForbiddenAction.Value.Prepayment, this.mPrepaymentRow.BookingDate, Connection, null))
			{
				throw new InvalidValueException(string.Format(PartnerUtil.MsgWarIsPartnerForbidden, this.voucherAddressControl.VoucherAddressRow.Name));
			}
			// A finalized voucher booked on or before the file's locked-until date cannot be
			// saved.
			if (!this.mPrepaymentFileRow.IsLockedUntilNull() && this.mPrepaymentFileRow.LockedUntil >= this.mPrepaymentRow.BookingDate && this.mPrepaymentRow.TypeId == EnumExtensions.ToInt(PrepaymentType.Finalized))
			{
				throw new InvalidValueException(LocalText.LockedFinancePeriod);
			}
			// Remote print needs exactly one current remote print row with a non-blank email.
			if (this.prepaymentDataSet.Prepayment[0].RemotePrint)
			{
				if (this.prepaymentDataSet.AvatarRemotePrint.Select(null, null, DataViewRowState.CurrentRows).Length != 1 || this.prepaymentDataSet.AvatarRemotePrint[0].IsEmailNull() || string.IsNullOrWhiteSpace(this.prepaymentDataSet.AvatarRemotePrint[0].Email))
				{
					throw new InvalidValueException(LocalText.RemotePrintEmailAddressIsMissing);
				}
			}
			// A non-null email must also pass Email.IsValidList as an address list.
			if (this.prepaymentDataSet.Prepayment[0].RemotePrint && !this.prepaymentDataSet.AvatarRemotePrint[0].IsEmailNull() && !Email.IsValidList(this.prepaymentDataSet.AvatarRemotePrint[0].Email))
			{
				throw new InvalidValueException(LocalText.IncorrectRemotePrintEmailAddresses);
			}
		}

		#endregion

		/// <summary>
		/// Ends the head edit so the preview sees typed values; any error is shown as a warning
		/// message.
		/// </summary>
		private void reportPanel_PrintPreviewCommand(object sender, EventArgs e)
		{
			try
			{
				BindingSourceHelper.EndEditBinding(this.prepaymentBindingSource);
				// The preview reads the properties as RalbeRio.Link's AvatarPropertyDataSet (the same table and columns).
				Link.AvatarPropertyDataSet printProperties = new Link.AvatarPropertyDataSet();
				// Copies the property rows into a separate dataset, so the preview does not hold
				// the control's own dataset.
				printProperties.Merge(avatarProperty.AvatarPropertyDataSet.AvatarProperty);
				new PrepaymentVoucherPreview(this.prepaymentDataSet, this.voucherAddressControl.VoucherAddressDataSet, printProperties, this.reportPanel.ReportId, this.Connection).Perform();
			}
			catch (Exception ex)
			{
				CMessageBox.Warning(this, ex.Message);
			}
		}

		/// <summary>
		/// RowCount includes the new row, so with three items the new one gets ordinal 4.
		/// </summary>
		private void itemGrid_DefaultValuesNeeded(object sender, DataGridViewRowEventArgs e)
		{
			e.Row.Cells[this.ordinalNumberColumn.Index].Value = this.itemGrid.RowCount;
		}

		/// <summary>
		/// Any item change recomputes the head amount and the balance as amount minus acquittances;
		/// items of 100 and 50 with 30 acquitted show 120.
		/// </summary>
		private void OnPrepaymentItemRowChange(object sender, DataRowChangeEventArgs e)
		{
			this.amountEdit.Value = CalcHeadAmount();
			this.saldoDecimalLabel.Text = ((decimal) amountEdit.Value - financeAcquittance.AcquittanceAmount).ToString();
		}

		/// <summary>
		/// CurrentRows skips deleted items; no items gives 0.
		/// </summary>
		private decimal CalcHeadAmount()
		{
			decimal result;
			result = 0;
			foreach (DataRow row in prepaymentDataSet.PrepaymentItem.Select(null, null, DataViewRowState.CurrentRows))
			{
				PrepaymentDataSet.PrepaymentItemRow itemRow = (PrepaymentDataSet.PrepaymentItemRow) row;
				result = result + itemRow.Amount;
			}

			return result;
		}

		/// <summary>
		/// Renumbers the remaining items 1..n in their current order, so deleting the second of 1,
		/// 2, 3 leaves 1, 2. It then refreshes the amount and balance.
		/// </summary>
		private void itemGrid_RowsRemoved(object sender, DataGridViewRowsRemovedEventArgs e)
		{
			Int32 i = 0;

			DataRow[] rows = this.prepaymentDataSet.PrepaymentItem.Select(null, "OrdinalNumber ASC", DataViewRowState.CurrentRows);
			foreach (DataRow row in rows)
			{
				((PrepaymentDataSet.PrepaymentItemRow) row).OrdinalNumber = ++i;
			}

			this.amountEdit.Value = CalcHeadAmount();
			this.saldoDecimalLabel.Text = ((decimal)amountEdit.Value - financeAcquittance.AcquittanceAmount).ToString();
		}

		/// <summary>
		/// Existing vouchers start on the null printer, so saving them prints only if the user
		/// picks a printer or remote print applies.
		/// </summary>
		private void PrepaymentDialog_Shown(object sender, EventArgs e)
		{
			if (!this.IsNewRec)
			{
				this.reportPanel.IsNullPrinter = true;
			}
			// The interest detail pane is shown only for the DefaultInterest kind.
			if (mPrepaymentRow.Kind == EnumExtensions.ToInt(PrepaymentKind.Value.DefaultInterest))
			{
				itemSplitContainer.Panel2Collapsed = false;
			}
			else
			{
				itemSplitContainer.Panel2Collapsed = true;
			}

			mainTabControl.SelectedTab = acquittanceTabPage;
			mainTabControl.SelectedTab = attachmentTabPage;
			mainTabControl.SelectedTab = taskTabPage;
			mainTabControl.SelectedTab = noteTabPage;
			mainTabControl.SelectedTab = itemTabPage;

			// The initial balance uses the stored head Amount, before any item change recalculates
			// it.
			saldoDecimalLabel.Text = (mPrepaymentRow.Amount - financeAcquittance.AcquittanceAmount).ToString();

			this.detailExpectedAmountColumn.AutoSizeMode = DataGridViewAutoSizeColumnMode.Fill;

		}

		/// <summary>
		/// Shows the interest pane only for an int DefaultInterest value; anything else collapses
		/// it.
		/// </summary>
		private void kindCombo_SelectionChangeCommitted(object sender, EventArgs e)
		{
			int val;
			if (kindCombo.SelectedValue is int)
			{
				val = (int)kindCombo.SelectedValue;
				if (val == EnumExtensions.ToInt(PrepaymentKind.Value.DefaultInterest))
				{
					itemSplitContainer.Panel2Collapsed = false;
				}
				else
				{
					itemSplitContainer.Panel2Collapsed = true;
				}
			}
			else
			{
				itemSplitContainer.Panel2Collapsed = true;
			}

			// Switching to Proforma with no account chosen presets the account as SafeLoad does
			// for new rows.
			if ((int)kindCombo.SelectedValue == EnumExtensions.ToInt(PrepaymentKind.Value.Proforma) && !(this.accountEdit.Value is int))
			{
				int accountId = FinanceUtils.GetAutoAccountId(mDepositTransferDirectMode ? 23 : 22, this.mPrepaymentFileRow.TaxYearId, Connection, null);

				if (accountId > 0)
				{
					this.accountEdit.Value = accountId;
				}
			}
		}

		/// <summary>
		/// Applies the chosen language's default notes only when the value is a string language id.
		/// </summary>
		private void languageCombo_SelectionChangeCommitted(object sender, EventArgs e)
		{
			if (languageCombo.SelectedValue is string)
			{
				string sLanguageId = (string)languageCombo.SelectedValue;
				ApplyDefaultNotes(this.mPrepaymentRow, sLanguageId);
			}
		}

		/// <summary>
		/// Without a head row or a note row for the language, nothing changes. A null head or foot
		/// note in the note row keeps the current text.
		/// </summary>
		private void ApplyDefaultNotes(PrepaymentDataSet.PrepaymentRow prepaymentRow, string languageId)
		{
			if (prepaymentRow == null)
			{
				return;
			}

			PrepaymentDataSet.PrepaymentFileNoteRow noteRow;
			noteRow = this.prepaymentDataSet.PrepaymentFileNote.FindByLanguageId(languageId);
			if (noteRow != null)
			{
				if (!noteRow.IsHeadNoteNull())
				{
					prepaymentRow.HeadNote = noteRow.HeadNote;
				}
				if (!noteRow.IsFootNoteNull())
				{
					prepaymentRow.FootNote = noteRow.FootNote;
				}
			}
		}

		/// <summary>
		/// Ignored during load and while updating. When one file currency row matches the chosen
		/// currency, its bank account is written to the head row and shown in the combo.
		/// </summary>
		private void currencyCombo_SelectedIndexChanged(object sender, EventArgs e)
		{
			if (!Loaded || IsUpdating)
			{
				return;
			}
			if (currencyCombo.SelectedValue is string)
			{
				DataRow[] rows;
				this.prepaymentBindingSource.RaiseListChangedEvents = false;
				rows = this.prepaymentDataSet.PrepaymentFileCurrency.Select(string.Format("CurrencyId = '{0}'", (string)this.currencyCombo.SelectedValue), null, DataViewRowState.CurrentRows);
				// With no match or several matches the bank account stays as it was.
				if (rows.Length == 1)
				{
					PrepaymentDataSet.PrepaymentFileCurrencyRow curRow = (PrepaymentDataSet.PrepaymentFileCurrencyRow) rows[0];
					this.mPrepaymentRow.BankAccountId = curRow.BankAccountId;
					this.bankAccountIdCombo.SelectedValue = curRow.BankAccountId;
				}

				rows = null;
				this.prepaymentBindingSource.RaiseListChangedEvents = true;
			}
		}

		/// <summary>
		/// Opens the linked order only when GetSalesOrderAvatarId found one.
		/// </summary>
		private void referenceLabel_Click(object sender, EventArgs e)
		{
			if (this.SalesOrderAvatarId > 0)
			{
				Data.UI.Avatar.ShowAvatarObject(this, this.SalesOrderAvatarId, true);
			}
		}


		/// <summary>
		/// When a partner is committed, this takes the department's language and the partner's
		/// print mode from the database. It then sets the remote print email from the partner's
		/// email channel and decides whether remote print should be ticked.
		/// </summary>
		private void voucherAddressControl_PartnerChangeCommitted(object sender, EventArgs e)
		{
			if (voucherAddressControl.VoucherAddressRow.IsPartnerIdNull())
				return;
			string language = null;
			// Reset before the query, so a failed query leaves mode 0.
			mVoucherPrintMode = 0;

			bool alreadyOpen = false;
			try
			{
				if (base.Connection.State != System.Data.ConnectionState.Open)
				{
					base.Connection.Open();
					alreadyOpen = true;
				}
				using (System.Data.SqlClient.SqlCommand cmd = new System.Data.SqlClient.SqlCommand())
				{
					cmd.Connection = base.Connection;
					// The department join is filtered by both partner and department id, so a
					// missing department gives a null language but still returns the partner row.
					cmd.CommandText = "SELECT " +
						"	d.LanguageId" +
						"	, p.VoucherPrintMode " +
						"FROM " +
						"	dbo.Partner p " +
						"	LEFT OUTER JOIN dbo.Department d ON d.PartnerId = p.Id AND d.Id = @DepartmentId " +
						"WHERE " +
						"	p.Id = @PartnerId";
					cmd.Parameters.AddWithValue("@PartnerId", voucherAddressControl.VoucherAddressRow.PartnerId);
					cmd.Parameters.AddWithValue("@DepartmentId", voucherAddressControl.VoucherAddressRow.IsDepartmentIdNull() ? (object)DBNull.Value : voucherAddressControl.VoucherAddressRow.DepartmentId);
					using (System.Data.SqlClient.SqlDataReader reader = cmd.ExecuteReader())
					{
						reader.Read();
						int index = reader.GetOrdinal("LanguageId");
						if (!reader.IsDBNull(index))
						{
							language = reader.GetString(index);
						}
						index = reader.GetOrdinal("VoucherPrintMode");
						mVoucherPrintMode = reader.GetInt32(index);
					}
				}
			}
			catch (Exception ex)
			{
				CMessageBox.Warning(this, ex);
			}
			finally
			{
				// Closes the connection only if this handler opened it.
				if (alreadyOpen)
					base.Connection.Close();
			}

			if (!string.IsNullOrEmpty(language))
			{
				string languageValue = string.Empty;
				if (languageCombo.SelectedValue is string)
				{
					languageValue = (string)languageCombo.SelectedValue;
				}
				if (!languageValue.Equals(language))
				{
					languageCombo.SelectedValue = language;
					// A programmatic SelectedValue does not raise SelectionChangeCommitted, so the
					// value is written to the row directly and the default notes are not
					// reapplied.
					languageCombo.DataBindings["SelectedValue"].WriteValue();
				}
			}

			int? channelId;
			channelId = RemotePrintUtils.GetEmailChannelId(TableType.Prepayment, Connection, null);

			if (RemotePrintUtils.IsRemotePrintLicensed && !RemotePrintUtils.IsRemotePrintExcluded(TableType.Prepayment) && channelId.HasValue)
			{
				// Uses department 1 when none is selected. AvatarRemotePrint[0] exists because
				// SafeLoad adds a row when none was loaded.
				string email = PartnerUtil.GetDepartmentChannelValue(voucherAddressControl.VoucherAddressRow.PartnerId, voucherAddressControl.VoucherAddressRow.IsDepartmentIdNull() ? 1 : voucherAddressControl.VoucherAddressRow.DepartmentId, channelId.Value, Connection, null);
				if (!string.IsNullOrWhiteSpace(email))
				{
					this.prepaymentDataSet.AvatarRemotePrint[0].Email = email;
				}
				else
				{
					this.prepaymentDataSet.AvatarRemotePrint[0].SetEmailNull();
				}
			}
			else
			{
				this.prepaymentDataSet.AvatarRemotePrint[0].SetEmailNull();
			}

			bool remotePrint = RemotePrintUtils.IsRemotePrintLicensed && !RemotePrintUtils.IsRemotePrintExcluded(TableType.Prepayment);
			// Remote print is on only when licensed and not excluded, and when the partner's mode
			// is RemotePrint or the partner uses DefaultSetup and the system default is
			// RemotePrint.
			remotePrint &= this.mVoucherPrintMode == (int)RemotePrintUtils.VoucherPrintMode.RemotePrint || (this.mVoucherPrintMode == (int)RemotePrintUtils.VoucherPrintMode.DefaultSetup && this.mDefaultVoucherPrintMode == (int)RemotePrintUtils.VoucherPrintMode.RemotePrint);

			// Setting Checked triggers CheckStateChanged when the value changes, which updates the
			// printer settings.
			remotePrintCheckBox.Checked = remotePrint;
		}

		/// <summary>
		/// Same filter rule as voucherAddress_GetActionDate: the booking date, or null when none is
		/// set.
		/// </summary>
		private void voucherAddressControl_GetActionDate(VoucherAddressControl sender)
		{
			if (bookingDateEdit.Value is DateTime)
			{
				voucherAddressControl.ForbiddenActionDateFilter = (DateTime?) bookingDateEdit.Value;
			}
			else
			{
				voucherAddressControl.ForbiddenActionDateFilter = null;
			}
		}

		/// <summary>
		/// Copies the box into the head row and enables the remote print editors to match. Turning
		/// it on saves the printer and copy count, then lowers copies by one; with one copy the
		/// printer is also cleared, so 2 copies become 1 and 1 copy becomes 0 with no printer.
		/// </summary>
		private void remotePrintCheckBox_CheckStateChanged(object sender, EventArgs e)
		{
			if (mPrepaymentRow != null)
			{
				mPrepaymentRow.RemotePrint = remotePrintCheckBox.Checked;
			}
			remotePrintEmailTextEdit.Enabled = remotePrintCheckBox.Checked;
			remotePrintDescriptionTextEdit.Enabled = remotePrintCheckBox.Checked;
			remotePrintResendCheckBox.Enabled = remotePrintCheckBox.Checked;
			if (remotePrintCheckBox.Checked)
			{
				mPrevPrinterName = reportPanel.PrinterName;
				mPrevCopies = reportPanel.Copies;
				// For a partner in LocalPrint mode the user must confirm. Answering No unchecks
				// the box, which re-enters this handler and restores the values just saved.
				if (this.mVoucherPrintMode == (int)RemotePrintUtils.VoucherPrintMode.LocalPrint && CMessageBox.Show(this, RemotePrintClient.MsgPartnerLocalPrint, CMessageBox.CapConfirmation, MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button2) == DialogResult.No)
				{
					remotePrintCheckBox.Checked = false;
					return;
				}
				if (reportPanel.Copies == 1)
				{
					reportPanel.PrinterName = string.Empty;
				}
				reportPanel.Copies--;
			}
			else
			{
				if (!string.IsNullOrEmpty(mPrevPrinterName))
				{
					reportPanel.PrinterName = mPrevPrinterName;
				}
				reportPanel.Copies = mPrevCopies;
			}
		}
		/// <summary>
		/// Last name text copied into the remote print description. It lets the description follow
		/// the name until the user types something else there.
		/// </summary>
		private string mPrevNameEditText;
		/// <summary>
		/// Copy count saved when remote print is switched on and restored when it is switched off.
		/// </summary>
		private Int32 mPrevCopies;

		/// <summary>
		/// The description follows the name while it is blank or still equals the last copied name.
		/// If the user changes it to other text, later name edits leave it alone.
		/// </summary>
		private void nameEdit_TextChanged(object sender, EventArgs e)
		{
			if (string.IsNullOrWhiteSpace(this.remotePrintDescriptionTextEdit.Text) || this.remotePrintDescriptionTextEdit.Text == this.mPrevNameEditText)
			{
				this.remotePrintDescriptionTextEdit.Value = this.nameEdit.Text;
				this.mPrevNameEditText = this.nameEdit.Text;
			}
		}

		/// <summary>
		/// Unsaved vouchers (Id below 1) are not recorded. Saved ones are queued as recent vouchers
		/// with a callback that reopens this Id in its file with the same FinalizeChecked setting.
		/// </summary>
		private void PrepaymentDialog_FormClosed(object sender, FormClosedEventArgs e)
		{
			if (Id < 1)
			{
				return;
			}

			ContoUser.EnqueueRecentVoucher(this.AvatarId, string.Format("Finance.Prepayment-{0}", AvatarId), string.Format(LocalText.ActivityText_Prepayment, mPrepaymentRow.VoucherNum), null, () =>
			{
				PrepaymentDialogHandler pdh = new PrepaymentDialogHandler();
				pdh.FinalizeChecked = this.FinalizeChecked;
				pdh.InvokeDialog(null, this.Id, this.mPrepaymentRow.PrepaymentFileId);
			});
		}
	}
}
