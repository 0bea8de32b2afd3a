/*
 * Lists finalized purchase tickets in a grid, filtered by file, tax-year voucher file, invoice
 * date range and text filters on seller name, voucher number, reference and one chosen property.
 * Filter values move from the controls into the Settings object in UpdateSettings, are turned into
 * SQL filter strings by SqlFilter.BuildFilter, and reach the table adapter in Refill. SafeLoad
 * fills the lookup tables, then ApplySettings pushes Settings into the controls, then the grid is
 * optionally filled. Settings round-trip as XML through the form-setting overrides. The
 * cancellation button checks rights and voucher state, calls
 * PurchaseTicketUtils.CancelPurchaseTicket, and refills the grid while keeping the right row
 * focused through mId.
 */
namespace RalbeRio.PurchaseTicket
{
	using System;
	using System.Data;
	using System.Data.SqlClient;
	using System.Data.SqlTypes;
	using System.IO;
	using System.Windows.Forms;
	using System.Xml.Serialization;

	using Jalsanex.Base;
	using RalbeRio.Data;
	using RalbeRio.Login;
	using RalbeRio.ReportX;
	using RalbeRio.Util;
	using Jalsanex.Custom;
	using Jalsanex.Util;

	using DevExpress.XtraBars;
	using DevExpress.XtraEditors.Controls;
	using DevExpress.XtraGrid.Views.Grid;

	internal partial class PurchaseTicketCXBrowser : CXBrowserBase
	{
		/// <summary>
		/// Id used to refocus a row after a refill through SetPrimaryKey(colId, mId); it is set by
		/// the Id setter, and reading Id also overwrites it with the focused row's id.
		/// </summary>
		private int mId;
		private string VoucherNumFilterValue;
		private string SellerNameFilterValue;
		private string ReferenceFilterValue;
		private string PropertyFilterValue;
		/// <summary>
		/// Print options chosen in printerSettingsBtn_ItemClick and passed to CancelPurchaseTicket;
		/// they live only in these fields, not in Settings, so form-setting serialization does not
		/// store them.
		/// </summary>
		private bool mIsNullPrinter;
		protected int mReportId;

		public int Id
		{
			// Yields 0 when no row is focused or the focused row is not a ticket row, and stores
			// the result in mId; reading Id before Refill is how callers remember which row to
			// refocus afterwards.
			get
			{
				mId = 0;
				DataRow dr = this.mainGridView.GetFocusedDataRow();
				if (dr is PurchaseTicketBrowserDataSet.PurchaseTicketRow)
				{
					mId = (dr as PurchaseTicketBrowserDataSet.PurchaseTicketRow).Id;
				}
				return mId;
			}

			set
			{
				// Only stores the id; focus moves only when a caller then passes mId to
				// SetPrimaryKey.
				mId = value;
			}
		}

		public int AvatarId
		{
			// Same rule as Id: 0 when no ticket row is focused; used to open the change log of the
			// focused record.
			get
			{
				int avatarId = 0;
				DataRow dr = this.mainGridView.GetFocusedDataRow();
				if (dr is PurchaseTicketBrowserDataSet.PurchaseTicketRow)
				{
					avatarId = (dr as PurchaseTicketBrowserDataSet.PurchaseTicketRow).AvatarId;
				}
				return avatarId;
			}
		}

		public int PurchaseTicketFileFilter
		{
			// Yields 0 before the form is loaded or while the combo holds no int, so
			// CheckForInsert treats anything below 1 as no file chosen.
			get
			{
				int purchaseTicketFileFilter = 0;
				if (Loaded && this.purchaseTicketFileFilterCombo.EditValue is int)
				{
					purchaseTicketFileFilter = (int)this.purchaseTicketFileFilterCombo.EditValue;
				}
				return purchaseTicketFileFilter;
			}
		}

		public int PurchaseTicketVoucherFileFilter
		{
			// Same rule as PurchaseTicketFileFilter, for the tax-year voucher file combo.
			get
			{
				int purchaseTicketVoucherFileFilter = 0;
				if (Loaded && this.purchaseTicketVoucherFileFilterCombo.EditValue is int)
				{
					purchaseTicketVoucherFileFilter = (int)this.purchaseTicketVoucherFileFilterCombo.EditValue;
				}
				return purchaseTicketVoucherFileFilter;
			}
		}

		/// <summary>
		/// Replaced wholesale by PerformApplyFormSetting, so code must not keep an older reference
		/// to it.
		/// </summary>
		public PurchaseTicketBrowserSettings Settings { get; private set; }

		/// <summary>
		/// Filled in SafeLoad from the designer caption so Refill can restore it when no property
		/// type is selected.
		/// </summary>
		private string mOriginalPropertyValueColumnHeaderText = String.Empty;

		private WaitBox mWaitBox = new WaitBox();

		// Nyomtatási beállítások
		private string mPrinterName = Profile.AppConfig.VoucherPrinter;
		private int mCopies = 1;

		/// <summary>
		/// Settings are only stored here; ApplySettings runs later in SafeLoad, after the lookup
		/// tables exist, so the lookup edits can resolve the stored ids.
		/// </summary>
		public PurchaseTicketCXBrowser(PurchaseTicketBrowserSettings settings)
		{
			InitializeComponent();
			this.SetConnection();

			this.Settings = settings;
		}

		private void ApplySettings()
		{
			// When this changes the file combo's value, its EditValueChanged handler refills the
			// tax-year lookup and selects Settings.PurchaseTicketVoucherFileFilter there, which is
			// why that combo is not set directly in this method.
			this.purchaseTicketFileFilterCombo.EditValue = Settings.PurchaseTicketFileFilter;
			this.fromInvoiceDateEdit.EditValue = this.Settings.FromInvoiceDate;
			this.toInvoiceDateEdit.EditValue = this.Settings.ToInvoiceDate;

			this.sellerNameFilterTypeCombo.FilterType = this.Settings.SellerNameFilterType;
			this.sellerNameFilterEdit.EditValue = this.Settings.SellerNameFilter;

			this.voucherNumFilterTypeCombo.FilterType = this.Settings.VoucherNumFilterType;
			this.voucherNumFilterEdit.EditValue = Settings.VoucherNumFilter;

			this.referenceFilterTypeCombo.FilterType = this.Settings.ReferenceFilterType;
			this.referenceFilterEdit.EditValue = this.Settings.ReferenceFilter;

			this.propertyTypeCombo.EditValue = this.Settings.PropertyType;
			this.propertyFilterTypeCombo.FilterType = this.Settings.PropertyFilterType;
			this.propertyFilterEdit.EditValue = this.Settings.PropertyFilter;

			// The property column is shown only for a property type id above 0.
			this.colPropertyValue.Visible = Settings.PropertyType > 0;
		}

		private void UpdateSettings()
		{
			// Control values are copied only after loading; non-int combo values become 0 and
			// empty texts become null, so an empty box clears its filter.
			if (Loaded)
			{
				Settings.PurchaseTicketFileFilter = 0;
				if (this.purchaseTicketFileFilterCombo.EditValue is int)
				{
					Settings.PurchaseTicketFileFilter = (int)this.purchaseTicketFileFilterCombo.EditValue;
				}

				Settings.PurchaseTicketVoucherFileFilter = 0;
				if (this.purchaseTicketVoucherFileFilterCombo.EditValue is int)
				{
					Settings.PurchaseTicketVoucherFileFilter = (int)this.purchaseTicketVoucherFileFilterCombo.EditValue;
				}

				Settings.FromInvoiceDate = this.fromInvoiceDateEdit.EditValue is DateTime ? (DateTime?)this.fromInvoiceDateEdit.EditValue : null;
				Settings.ToInvoiceDate = this.toInvoiceDateEdit.EditValue is DateTime ? (DateTime?)this.toInvoiceDateEdit.EditValue : null;

				Settings.SellerNameFilterType = this.sellerNameFilterTypeCombo.FilterType;
				Settings.SellerNameFilter = String.IsNullOrEmpty(this.sellerNameFilterEdit.Text) ? null : this.sellerNameFilterEdit.Text;

				Settings.VoucherNumFilterType = this.voucherNumFilterTypeCombo.FilterType;
				Settings.VoucherNumFilter = String.IsNullOrEmpty(this.voucherNumFilterEdit.Text) ? null : this.voucherNumFilterEdit.Text;

				Settings.ReferenceFilterType = this.referenceFilterTypeCombo.FilterType;
				Settings.ReferenceFilter = String.IsNullOrEmpty(this.referenceFilterEdit.Text) ? null : this.referenceFilterEdit.Text;

				Settings.PropertyType = 0;
				if (this.propertyTypeCombo.EditValue is int)
				{
					Settings.PropertyType = (int)this.propertyTypeCombo.EditValue;
				}
				Settings.PropertyFilterType = this.propertyFilterTypeCombo.FilterType;
				Settings.PropertyFilter = String.IsNullOrEmpty(this.propertyFilterEdit.Text) ? null : this.propertyFilterEdit.Text;

				this.colPropertyValue.Visible = Settings.PropertyType > 0;
			}

			// The SQL filter strings are always rebuilt from Settings, so before loading they come
			// from the stored settings rather than from the controls.
			this.SellerNameFilterValue = SqlFilter.BuildFilter(Settings.SellerNameFilterType, Settings.SellerNameFilter);
			this.VoucherNumFilterValue = SqlFilter.BuildFilter(Settings.VoucherNumFilterType, Settings.VoucherNumFilter);
			this.ReferenceFilterValue = SqlFilter.BuildFilter(Settings.ReferenceFilterType, Settings.ReferenceFilter);
			this.VoucherNumFilterValue = SqlFilter.BuildFilter(Settings.VoucherNumFilterType, Settings.VoucherNumFilter);
			this.PropertyFilterValue = SqlFilter.BuildFilter(Settings.PropertyFilterType, Settings.PropertyFilter);
		}

		private void FillPurchaseTicketVoucherFileFilterCombo()
		{
			// With no file selected the voucher files are fetched for file 0.
			int purchaseTicketFileFilter = 0;
			if (this.purchaseTicketFileFilterCombo.EditValue is int)
			{
				purchaseTicketFileFilter = (int)this.purchaseTicketFileFilterCombo.EditValue;
			}

			this.purchaseTicketVoucherFileTableAdapter.Fill(this.purchaseTicketBrowserDataSet.PurchaseTicketVoucherFile, purchaseTicketFileFilter, ContoUser.Id);


			// One row is selected and saved to Settings automatically; no rows leave the combo
			// untouched; with several rows the saved choice is restored, falling back to the
			// current tax year.
			switch (this.purchaseTicketBrowserDataSet.PurchaseTicketVoucherFile.Count)
			{
				case 1:
					this.purchaseTicketVoucherFileFilterCombo.EditValue = Settings.PurchaseTicketVoucherFileFilter
						= this.purchaseTicketBrowserDataSet.PurchaseTicketVoucherFile[0].Id;
					break;

				case 0:
					break;

				default:
					this.purchaseTicketVoucherFileFilterCombo.EditValue = Settings.PurchaseTicketVoucherFileFilter;
					// If the restored value does not leave an int in the combo, the first row
					// whose TaxYearId matches Globals.CurrentTaxYearId is chosen, or 0 when none
					// matches.
					if (!(this.purchaseTicketVoucherFileFilterCombo.EditValue is int))
					{
						int yearId = 0;
						foreach (PurchaseTicketBrowserDataSet.PurchaseTicketVoucherFileRow tyfRow in this.purchaseTicketBrowserDataSet.PurchaseTicketVoucherFile.Rows)
						{
							if (tyfRow.TaxYearId == Globals.CurrentTaxYearId)
							{
								yearId = tyfRow.Id;
								break;
							}
						}
						this.purchaseTicketVoucherFileFilterCombo.EditValue = Settings.PurchaseTicketVoucherFileFilter = yearId;
					}
					break;
			}
		}

		protected override void SafeLoad()
		{
			// Layout stays suspended during all fills so the grid redraws once; the finally block
			// resumes it even if a fill throws.
			this.browserGrid.SuspendLayout();
			try
			{
				this.mOriginalPropertyValueColumnHeaderText = this.colPropertyValue.Caption;

				// Row limit for the grid; Refill passes browserGrid.CurrentTopCount to the ticket
				// query.
				this.browserGrid.TopCount = 100;

				this.purchaseTicketFileTableAdapter.Fill(this.purchaseTicketBrowserDataSet.PurchaseTicketFile, ContoUser.Id);
				// A user with exactly one file gets that file as the filter, overriding whatever
				// the saved settings held.
				if (this.purchaseTicketBrowserDataSet.PurchaseTicketFile.Count == 1)
				{
					Settings.PurchaseTicketFileFilter = this.purchaseTicketBrowserDataSet.PurchaseTicketFile[0].Id;
				}

				// Lookup editors are initialized after their tables are filled and before
				// ApplySettings assigns ids to them.
				this.purchaseTicketFileFilterCombo.Properties.ForceInitialize();
				this.purchaseTicketVoucherFileFilterCombo.Properties.ForceInitialize();

				// Loads only the properties defined for the purchase ticket metadata type, feeding
				// propertyTypeCombo and the column caption lookup in Refill.
				this.propertyTableAdapter.Fill(purchaseTicketBrowserDataSet.Property, (int)ContoMetaDataType.PurchaseTicket);

				this.ApplySettings();

				if (this.AutoFill)
				{
					this.Refill();
					this.browserGrid.ForceInitialize();
					// Refocuses mId, which holds any id assigned through Id before loading, or 0.
					this.SetPrimaryKey(this.colId, this.mId);
				}
			}
			finally
			{
				this.browserGrid.ResumeLayout(false);
			}

			this.BrowserPluginCompatibilityTypeName = "PurchaseTicketBrowser";
			BrowserPluginRegister.Load(browserBarManager, this.Connection, null);
		}

		private void Refill()
		{
			// Settings are synced from the controls first so the query uses what is on screen.
			this.UpdateSettings();

			// Without a file nothing is queried and the grid keeps its previous rows.
			if (this.Settings.PurchaseTicketFileFilter < 1)
			{
				ContoMessageBox.NoFile(this);
				return;
			}

			this.browserGrid.SuspendLayout();
			try
			{
				if (Settings.PropertyType > 0)
				{
					// The column caption shows the selected property's name; if the id is not in
					// the Property table the previous caption stays.
					PurchaseTicketBrowserDataSet.PropertyRow propertyRow = this.purchaseTicketBrowserDataSet.Property.FindById(Settings.PropertyType);
					if (propertyRow != null) this.colPropertyValue.Caption = propertyRow.Name;
				}
				else
				{
					this.colPropertyValue.Caption = this.mOriginalPropertyValueColumnHeaderText;
				}

				// Every filter goes to the stored query together with the user id, the row limit
				// and the file, so the database applies all filtering.
				this.purchaseTicketTableAdapter.Fill(this.purchaseTicketBrowserDataSet.PurchaseTicket, this.browserGrid.CurrentTopCount, Settings.PropertyType, Settings.PurchaseTicketVoucherFileFilter,
					ContoUser.Id, Settings.FromCompletionDate, Settings.ToCompletionDate, Settings.FromInvoiceDate, Settings.ToInvoiceDate, this.VoucherNumFilterValue,
					this.ReferenceFilterValue, this.SellerNameFilterValue, this.PropertyFilterValue, Settings.PurchaseTicketFileFilter);
			}
			finally
			{
				this.browserGrid.ResumeLayout(false);
			}
		}

		/// <summary>
		/// Opens the new-ticket dialog in the given voucher file; only a CommitedCopy result
		/// refills and focuses the new record's id, other results are just reported. The result
		/// drives the loop in OnRecInsertMultiCommand.
		/// </summary>
		private RecResults InvokeNewDialog(int voucherFileId)
		{
			RecResults result = RecResults.Cancel;

			PurchaseTicketDialogHandler dialog = new PurchaseTicketDialogHandler();
			result = dialog.InvokeDialog(this, voucherFileId, true);
			if (result == RecResults.CommitedCopy)
			{
				this.browserGrid.SuspendLayout();
				this.Refill();
				this.Id = dialog.Id;
				this.SetPrimaryKey(this.colId, this.mId);
				this.browserGrid.ResumeLayout(false);
			}
			this.ShowRecDetailResult(result);
			return result;
		}

		private RecResults InvokeDetailDialog(int id)
		{
			RecResults result = RecResults.Cancel;
			// The row's timestamp is passed as its row version; if the row is no longer in the
			// table, SqlBinary.Null is sent instead.
			SqlBinary timestamp = SqlBinary.Null;
			PurchaseTicketBrowserDataSet.PurchaseTicketRow row = this.purchaseTicketBrowserDataSet.PurchaseTicket.FindById(id);
			if (row != null)
			{
				timestamp = new SqlBinary(row.timestamp);
			}

			PurchaseTicketDialogHandler dialog = new PurchaseTicketDialogHandler();
			result = dialog.InvokeDialog(this, id, timestamp);
			switch (result)
			{
				// A deleted record cannot be refocused, so the stored id is cleared.
				case RecResults.Deleted:
					this.browserGrid.SuspendLayout();
					this.Refill();
					this.Id = 0;
					this.browserGrid.ResumeLayout(false);
					break;

				case RecResults.Commited:
					this.browserGrid.SuspendLayout();
					this.Refill();
					// mId was set when the caller read Id, so the edited row is focused again
					// after the refill.
					this.SetPrimaryKey(this.colId, this.mId);
					this.browserGrid.ResumeLayout(false);
					break;

				case RecResults.CommitedCopy:
					this.browserGrid.SuspendLayout();
					this.Refill();
					this.Id = dialog.Id;
					this.SetPrimaryKey(this.colId, this.mId);
					this.browserGrid.ResumeLayout(false);
					break;
			}

			this.ShowRecDetailResult(result);
			return result;
		}

		#region Browser form commands
		protected override void OnRecRefreshCommand()
		{
			this.browserGrid.SuspendLayout();
			try
			{
				// Reading Id stores the focused row's id in mId, which SetPrimaryKey uses to
				// refocus it after Refill.
				int prevId = this.Id;
				this.Refill();
				this.SetPrimaryKey(this.colId, this.mId);
			}
			finally
			{
				this.browserGrid.ResumeLayout(false);
			}
		}

		protected override void OnRecOpenCommand()
		{
			int id = this.Id;
			if (id > 0)
			{
				this.InvokeDetailDialog(id);
			}
		}

		protected override void OnRecOpenMultiCommand()
		{
			RecResults ret = RecResults.CommitedCopy;
			// Walks visible rows from the focused one downwards, focusing each ticket row and
			// opening its dialog, until a dialog returns Interrupted or the rows run out; rows
			// that are not ticket rows are skipped.
			int rowIdx = this.mainGridView.GetVisibleIndex(this.mainGridView.FocusedRowHandle);
			int handle = this.mainGridView.GetVisibleRowHandle(rowIdx);
			while ((ret != RecResults.Interrupted) && (handle != DevExpress.XtraGrid.GridControl.InvalidRowHandle))
			{
				DataRow dr = this.mainGridView.GetDataRow(handle);
				if (dr is PurchaseTicketBrowserDataSet.PurchaseTicketRow)
				{
					int id = (dr as PurchaseTicketBrowserDataSet.PurchaseTicketRow).Id;
					this.mainGridView.FocusedRowHandle = handle;
					ret = this.InvokeDetailDialog(id);
				}
				rowIdx = this.mainGridView.GetNextVisibleRow(rowIdx);
				handle = this.mainGridView.GetVisibleRowHandle(rowIdx);
			}
		}

		protected override void OnFormChangeLog()
		{
			ChangeLog.ShowRecordChangeLog(this.AvatarId, this);
		}

		protected override void OnRecInsertCommand()
		{
			// CheckForInsert requires both a file and a tax-year voucher file and shows a message
			// otherwise.
			if (!this.CheckForInsert()) return;

			this.InvokeNewDialog(this.PurchaseTicketVoucherFileFilter);
		}

		protected override void OnRecInsertMultiCommand()
		{
			if (!this.CheckForInsert()) return;

			RecResults result = RecResults.CommitedCopy;
			// New dialogs keep opening while each returns CommitedCopy; any other result ends the
			// loop.
			do
			{
				result = this.InvokeNewDialog(this.PurchaseTicketVoucherFileFilter);
			} while (result == RecResults.CommitedCopy);
		}

		protected override void OnFileViewCommand()
		{
			int fileStoreId = this.GetCurrentImageFileStoreId();
			if (fileStoreId > 0)
			{
				FileStoreUtils.View(this, fileStoreId, this.Connection);
			}
		}

		protected override void OnFileSaveCommand()
		{
			int fileStoreId = this.GetCurrentImageFileStoreId();
			if (fileStoreId > 0)
			{
				FileStoreUtils.Save(this, fileStoreId, this.Connection);
			}
		}

		private int GetCurrentImageFileStoreId()
		{
			// Returns 0 when no ticket is focused, the row is missing or it has no stored image;
			// only the last case shows a message. Callers act only on a positive id.
			int fileStoreId = 0;
			int id = this.Id;
			if (id > 0)
			{
				PurchaseTicketBrowserDataSet.PurchaseTicketRow row = this.purchaseTicketBrowserDataSet.PurchaseTicket.FindById(id);
				if (row != null)
				{
					if (row.IsImageFileStoreIdNull())
					{
						ContoMessageBox.NoVoucher(this);
					}
					else
					{
						fileStoreId = row.ImageFileStoreId;
					}
				}
			}
			return fileStoreId;
		}

		protected override void PerformApplyFormSetting(string value)
		{
			// The XML is read into a new instance of the current Settings' runtime type, which
			// replaces it, and is then pushed to the controls.
			using (StringReader reader = new StringReader(value))
			{
				XmlSerializer deserializer = new XmlSerializer(Settings.GetType());
				Settings = (PurchaseTicketBrowserSettings)deserializer.Deserialize(reader);
				reader.Close();
			}

			this.ApplySettings();
		}

		protected override string PerformLoadFormSettings(string formName)
		{
			return ContoUser.LoadFormSettings(formName);
		}

		protected override string PerformMakeFormSetting()
		{
			// Controls are synced into Settings first so the saved XML matches the screen.
			this.UpdateSettings();

			string value = null;
			using (StringWriter strWriter = new StringWriter())
			{
				XmlSerializer serializer = new XmlSerializer(Settings.GetType());
				serializer.Serialize(strWriter, Settings);

				value = strWriter.ToString();
				strWriter.Close();
			}
			return value;
		}

		protected override void PerformSaveFormSettings(string formName, string value)
		{
			ContoUser.SaveFormSettings(formName, value);
		}
		#endregion

		#region Filter control events
		private void purchaseTicketFileFilterCombo_EditValueChanged(object sender, EventArgs e)
		{
			// Changing the file reloads the tax-year list, since voucher files are fetched per
			// file.
			this.FillPurchaseTicketVoucherFileFilterCombo();
		}
		#endregion

		private bool CheckForInsert()
		{
			bool result = false;

			// The file is checked before the tax year, so at most one message is shown.
			if (this.PurchaseTicketFileFilter < 1)
			{
				ContoMessageBox.NoFile(this);
			}
			else if (this.PurchaseTicketVoucherFileFilter < 1)
			{
				ContoMessageBox.NoTaxYear(this);
			}
			else
			{
				result = true;
			}

			return result;
		}

		private void stornoBtn_ItemClick(object sender, ItemClickEventArgs e)
		{
			// Reading Id also stores the focused id in mId, so Commited and Verified results
			// refocus this same row.
			int id = this.Id;
			if (id < 1)
				return;

			if (!ContoUser.GetFuncRight("PurchaseTicket.Cancel"))
			{
				CMessageBox.NoRights(this);
				return;
			}

			PurchaseTicketBrowserDataSet.PurchaseTicketRow row = this.purchaseTicketBrowserDataSet.PurchaseTicket.FindById(id);
			if (row == null)
				return;

			// Cancellation needs Modify rights on the ticket's voucher file as well as the
			// function right checked above.
			if (PurchaseTicketUtils.UserRightsOnPurchaseTicketVoucherFile(row.Id, this.Connection, null) != DataRights.Value.Modify)
			{
				CMessageBox.NoRights(this);
				return;
			}

			// Cancelling vouchers and already cancelled vouchers are refused with their own
			// message; every other state continues to confirmation.
			switch ((Jalsanex.Custom.VoucherState)row.CancellationState)
			{
				case VoucherState.Canceller:
					ContoMessageBox.CancelCanceller(this);
					return;

				case VoucherState.Cancelled:
					ContoMessageBox.CancelCancelled(this);
					return;
			}


			if (!ContoMessageBox.ConfirmCancellation(this, row.IsVoucherNumNull() ? null : row.VoucherNum))
				return;

			DateTime inDateTime;
			string inNote;
			// The user must both confirm and supply the cancellation date and note; aborting
			// either step leaves the record untouched.
			if (!PurchaseTicketCancelInfoCXInput.ShowInputModal(this, row.IsVoucherNumNull() ? null : row.VoucherNum, out inDateTime, out inNote))
				return;

			this.mWaitBox.Line = WaitBox.WaitMsgVerify;
			this.mWaitBox.Start(ContoMessageBox.CapCancellation, false);

			SqlBinary rowVersion = new SqlBinary(row.timestamp);
			string message = null;
			int newId = 0;
			// The row timestamp is passed as the row version; newId and message are filled by the
			// call and used below.
			RecResults result = PurchaseTicketUtils.CancelPurchaseTicket(id, rowVersion, inDateTime, inNote, this.mPrinterName, this.mIsNullPrinter, this.mCopies, 1, mWaitBox, out newId, out message);

			this.mWaitBox.Line = WaitBox.WaitMsgLoad;

			switch (result)
			{
				case RecResults.Deleted:
					this.browserGrid.SuspendLayout();
					this.Refill();
					this.Id = 0;
					this.browserGrid.ResumeLayout(false);

					break;

				case RecResults.Commited:
				case RecResults.Verified:
					this.browserGrid.SuspendLayout();
					this.Refill();
					this.SetPrimaryKey(this.colId, this.mId);
					this.browserGrid.ResumeLayout(false);
					break;

				case RecResults.Concurrency:
					this.browserGrid.SuspendLayout();
					this.Refill();
					// On a concurrency result newId is focused if the call reported one, otherwise
					// the original row.
					if (newId > 0)
					{
						this.Id = newId;
					}
					this.SetPrimaryKey(this.colId, this.mId);
					this.browserGrid.ResumeLayout(false);
					break;

				case RecResults.CommitedCopy:
					this.browserGrid.SuspendLayout();
					this.Refill();
					// CommitedCopy focuses the record created by the cancellation.
					this.Id = newId;
					this.SetPrimaryKey(this.colId, this.mId);
					this.browserGrid.ResumeLayout(false);
					break;
			}

			// The wait box is closed before the result message so the message is not hidden behind
			// it.
			this.mWaitBox.Stop();
			this.ShowFinalizationResult(result, message);
		}

		private void printerSettingsBtn_ItemClick(object sender, ItemClickEventArgs e)
		{
			PrinterBox pbox = new PrinterBox(this.mPrinterName, this.mCopies, true, this.mIsNullPrinter, null);
			// The chosen printer, copy count and null-printer flag are kept only when the dialog
			// returns OK.
			if (pbox.ShowDialog(this) == DialogResult.OK)
			{
				this.mPrinterName = pbox.PrinterName;
				this.mCopies = pbox.Copies;
				this.mIsNullPrinter = pbox.IsNullPrinter;
			}
		}
	}
}
