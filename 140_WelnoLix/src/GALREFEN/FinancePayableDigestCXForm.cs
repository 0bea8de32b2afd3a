/*
 * Downloads inbound invoice digests, either through the invoice manager for a date range or from
 * an XML file picked by the user, and matches each one against local payable records. Matching
 * first tries the transaction id, then falls back to the voucher number combined with a LIKE
 * pattern built from the supplier tax number. Each digest gets a match state, and the row is shown
 * unless it matched cleanly and its payable is neither paid nor paid-consolidated. Opening a row
 * shows either the existing payable or an import dialog fed with the full invoice data; a save or
 * delete then refills the grid and refocuses the affected record. All query and import options
 * live in DigestSettings, which is bound to the editors through three binding sources.
 * UpdateSettings must run before those options are read, and ApplySettings must run after the
 * object is replaced.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Data.SqlClient;
using System.Linq;
using System.Windows.Forms;
using System.Xml;
using System.Xml.Serialization;

using DevExpress.Utils;
using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;

using ClosedXML.Excel;

using Jalsanex.Base;
using RalbeRio.Common;
using RalbeRio.Data;
using RalbeRio.Login;
using RalbeRio.GALREFEN;
using RalbeRio.Util;
using Jalsanex.Context;
using Jalsanex.Custom;
using Jalsanex.Util;

namespace WelnoLix.GALREFEN
{
	/// <summary>
	/// The constructor is private, so callers open the form only through Show or ShowDialog.
	/// </summary>
	public class FinancePayableDigestCXForm : CXBaseForm
	{
		#region Static methods
		/// <summary>
		/// Opens a modeless instance without a using block, so this method does not dispose it.
		/// </summary>
		public static void Show(IWin32Window owner, int taxYearId, int fileId)
		{
			FinancePayableDigestCXForm frm = new FinancePayableDigestCXForm(taxYearId, fileId);

			frm.SafeShow(owner);
		}

		/// <summary>
		/// The using block disposes the form as soon as the modal dialog returns.
		/// </summary>
		public static void ShowDialog(IWin32Window owner, int taxYearId, int fileId)
		{
			using (FinancePayableDigestCXForm frm = new FinancePayableDigestCXForm(taxYearId, fileId))
				frm.SafeShowDialog(owner);
		}
		#endregion
		#region Public properties
		/// <summary>
		/// Holds the tax year, file, digest query parameters and import settings.
		/// PerformApplyFormSetting can replace the whole object, so ApplySettings must point the
		/// binding sources at the new instance afterwards.
		/// </summary>
		public FinanceInvoiceDigestSettings DigestSettings
		{
			get;
			private set;
		}
		#endregion
		#region Private fields
		/// <summary>
		/// Only LoadGALREFENSettings in SafeLoad fills the settings; the constructor just creates
		/// the loader.
		/// </summary>
		private readonly GALREFENSettingsLoader mGALREFENSettingsLoader = null;
		/// <summary>
		/// Receives mGALREFENSettings at construction time, while LoadGALREFENSettings is only
		/// called later, in SafeLoad. The manager is set up for inbound invoices.
		/// </summary>
		private readonly Jalsanex.GALREFEN.GALREFENInvoiceManager mGALREFENInvoiceManager = null;

		/// <summary>
		/// Backing list of the grid. UpdateFinancePayableDigestList clears and rebuilds it on every
		/// refresh or file import.
		/// </summary>
		private readonly BindingList<FinancePayableDigest> FinancePayableDigestList = new BindingList<FinancePayableDigest>();

		/// <summary>
		/// Shared by Refill and the import overload of InvokeDetailDialog. Refill calls Start a
		/// second time to switch the text from downloading to refreshing.
		/// </summary>
		private readonly WaitBox mWaitBox = new WaitBox();

		/// <summary>
		/// ClearBeforeFill is true, so each Fill or FillByVoucherNum replaces the FinancePayable
		/// table, and its Count reflects only the last query.
		/// </summary>
		private readonly FinanceGALREFENImportDataSetTableAdapters.FinancePayableTableAdapter FinancePayableTableAdapter
			= new FinanceGALREFENImportDataSetTableAdapters.FinancePayableTableAdapter() { ClearBeforeFill = true };

		/// <summary>
		/// Upper bound on the query period. A span of 34 days passes, 35 is rejected, and a missing
		/// end date becomes FromDate plus 34 days.
		/// </summary>
		private readonly int MaxDigestDays = 35;

		/// <summary>
		/// Removes hyphens and whitespace before tax numbers are matched. For example, "1111
		/// 2222-3-44" becomes "11112222344".
		/// </summary>
		private readonly System.Text.RegularExpressions.Regex RxTaxNumberCleaner
			= new System.Text.RegularExpressions.Regex(@"[-\s]");
		#endregion
		#region Constructors
		/// <summary>
		/// SetConnection must run before the loader and the manager are created, because both take
		/// Connection.
		/// </summary>
		private FinancePayableDigestCXForm(int taxYearId, int fileId)
		{
			InitializeComponent();

			SetConnection();

			DigestSettings = new FinanceInvoiceDigestSettings()
			{
				TaxYearId = taxYearId,
				FileId = fileId,
			};

			mGALREFENSettingsLoader = new GALREFENSettingsLoader(Connection, null);

			mGALREFENInvoiceManager = new Jalsanex.GALREFEN.GALREFENInvoiceManager(Connection, null, Jalsanex.GALREFEN.GALREFENInvoiceDirection.Value.Inbound,
				mGALREFENSettingsLoader.mGALREFENSettings);

			// When the caller supplies both ids, the tax year and file pickers are disabled so the
			// user cannot switch to another year or file.
			if (taxYearId > 0 && fileId > 0)
			{
				taxYearLayoutItem.Enabled = false;
				fileLayoutItem.Enabled = false;
			}

			// Binds the grid source to the list itself, so every Add or Clear reaches the grid
			// unless list change events are suspended.
			financePayableDigestBindingSource.DataSource = FinancePayableDigestList;
		}
		#endregion
		#region Protected overrides
		/// <summary>
		/// Runs the load-time setup: it fills the lookup tables, loads the settings and finally
		/// rebinds the editors to the current DigestSettings.
		/// </summary>
		protected override void SafeLoad()
		{
			// Makes visible every header button whose GroupIndex is 1.
			foreach (DevExpress.XtraEditors.ButtonsPanelControl.GroupBoxButton button in paramsLayoutGroup.CustomHeaderButtons)
			{
				if (button.GroupIndex == 1)
					button.Visible = true;
			}

			FirmData firmData = new FirmData();

			string taxNumber = null;
			// The group VAT number wins when set. Otherwise the plain VAT number is used, and with
			// neither the caption is set to null.
			if (string.IsNullOrEmpty(firmData.VATNumberGroup))
			{
				if (!string.IsNullOrEmpty(firmData.VATNumber))
					taxNumber = firmData.VATNumber;
			}
			else
				taxNumber = firmData.VATNumberGroup;

			taxNumberStaticItem.Caption = taxNumber;

			mGALREFENSettingsLoader.LoadGALREFENSettings();

			currencyTableAdapter.Fill(financeGALREFENImportDataSet.Currency);

			taxYearTableAdapter.Fill(financeGALREFENImportDataSet.TaxYear);
			// Keeps only tax types flagged as incoming in the tax type combo.
			taxTypeBindingSource.Filter = @"IsIncomingTax = 1";

			accountEdit.Properties.TaxYearId = DigestSettings.TaxYearId.GetValueOrDefault();

			ApplySettings();
		}
		#endregion
		#region External control event handlers
		/// <summary>
		/// Each tax year change reloads the lists that depend on the year.
		/// </summary>
		private void taxYearCombo_EditValueChanged(object sender, EventArgs e)
		{
			UpdateFileFilter();
		}

		/// <summary>
		/// Reloads the lists that depend on the chosen year. A non-int EditValue, such as null,
		/// yields 0, which is still passed to the account editor and to both fills. Tax types are
		/// loaded for the current booking date, and payable files for the logged-in user.
		/// </summary>
		private void UpdateFileFilter()
		{
			int taxYearId = (taxYearCombo.EditValue is int) ? (int)taxYearCombo.EditValue : 0;

			accountEdit.Properties.TaxYearId = taxYearId;

			taxTypeTableAdapter.Fill(financeGALREFENImportDataSet.TaxType, taxYearId
				, Globals.CurrentBookingDate.NativeValue);

			financePayableFileTableAdapter.Fill(financeGALREFENImportDataSet.FinancePayableFile, taxYearId
				, ContoUser.Id);
			// With exactly one file the position is set to it, so it becomes the current file
			// without a manual pick.
			if (financePayableFileBindingSource.Count == 1)
			{
				financePayableFileBindingSource.Position = 0;
				financePayableFileBindingSource.ResetBindings(false);
			}
		}

		/// <summary>
		/// Writes the checkbox straight into ImportSettings.Finalize and ends the edit, so the open
		/// commands read the new state without waiting for validation.
		/// </summary>
		private void finalizeCheck_CheckedChanged(object sender, EventArgs e)
		{
			Binding bind = finalizeCheck.DataBindings["EditValue"];
			if (bind != null)
			{
				bind.WriteValue();
				bind.BindingManagerBase.EndCurrentEdit();
			}
		}

		private void digestBarManager_RecRefreshCommand(object sender, EventArgs e)
		{
			Refill();
		}
		#endregion
		#region Import control event handlers
		/// <summary>
		/// Handles the header buttons by their Tag: "Import" loads digests from an XML file and
		/// "Refresh" queries again.
		/// </summary>
		private void paramsLayoutGroup_CustomButtonClick(object sender, DevExpress.XtraBars.Docking2010.BaseButtonEventArgs e)
		{
			string tag = e.Button.Properties.Tag as string;

			switch (tag)
			{
				case "Import":
					{
						string fileName = null;
						using (OpenFileDialog dlg = new OpenFileDialog())
						{
							string filter = string.Format("{0}|{1}",
								FileNameManager.FileFilterXmlFiles, FileNameManager.FileFilterAllFiles);

							dlg.Filter = filter;
							dlg.CheckFileExists = true;

							if (dlg.ShowDialog(this) == DialogResult.OK)
								fileName = dlg.FileName;
						}

						// A cancelled dialog leaves the current rows untouched.
						if (string.IsNullOrEmpty(fileName))
							return;

						// Any failure to read or deserialize the file, or to match its rows, shows
						// a warning. If deserialization fails, the list keeps its earlier rows.
						try
						{
							List<Jalsanex.GALREFEN.GALREFENInvoiceDigest> invoiceDigestList;

							using (XmlReader reader = XmlReader.Create(fileName))
							{
								XmlSerializer xs = new XmlSerializer(typeof(List<Jalsanex.GALREFEN.GALREFENInvoiceDigest>));

								invoiceDigestList = (List<Jalsanex.GALREFEN.GALREFENInvoiceDigest>)xs.Deserialize(reader);

								reader.Close();
							}

							UpdateFinancePayableDigestList(invoiceDigestList);
						}
						catch (Exception ex)
						{
							CMessageBox.Warning(this, ex);
						}
					}
					break;

				case "Refresh":
					Refill();
					break;
			}
		}
		#endregion
		#region Xml text -> control values
		/// <summary>
		/// Keeps the current year and file ids first, so an unreadable stored setting falls back to
		/// fresh settings that still carry them. A readable one replaces them with the stored
		/// values.
		/// </summary>
		protected override void PerformApplyFormSetting(string value)
		{
			int taxYearId = DigestSettings.TaxYearId.GetValueOrDefault();
			int fileId = DigestSettings.FileId.GetValueOrDefault();

			using (System.IO.StringReader txtRdr = new System.IO.StringReader(value))
			{
				XmlSerializer xs = new XmlSerializer(typeof(FinanceInvoiceDigestSettings));

				try
				{
					DigestSettings = (FinanceInvoiceDigestSettings)xs.Deserialize(txtRdr);
				}
				catch
				{
					DigestSettings = new FinanceInvoiceDigestSettings()
					{
						TaxYearId = taxYearId,
						FileId = fileId,
					};
				}

				txtRdr.Close();
			}

			ApplySettings();
		}
		#endregion
		#region Settings
		protected override string PerformLoadFormSettings(string formName)
		{
			return ContoUser.LoadFormSettings(formName);
		}

		/// <summary>
		/// Validate commits the focused editor and UpdateSettings flushes the bindings and the
		/// import mode before serializing, so the saved XML matches what is on screen.
		/// </summary>
		protected override string PerformMakeFormSetting()
		{
			// Steal the focus
			Validate();

			UpdateSettings();

			string strRet = StringWriterWithEncoding.SerializeToXmlString(DigestSettings, null);

			return strRet;
		}

		protected override void PerformSaveFormSettings(string formName, string value)
		{
			ContoUser.SaveFormSettings(formName, value);
		}

		/// <summary>
		/// Points the three binding sources at the current settings objects and resets them so the
		/// editors show the new values.
		/// </summary>
		private void ApplySettings()
		{
			//
			//  Import control databindings
			//
			digestSettingsBindingSource.DataSource = DigestSettings;
			financeGALREFENImportSettingsBindingSource.DataSource = DigestSettings.ImportSettings;
			galreFenInvoiceDigestParamsBindingSource.DataSource = DigestSettings.DigestParams;

			digestSettingsBindingSource.ResetBindings(false);
			financeGALREFENImportSettingsBindingSource.ResetBindings(false);
			galreFenInvoiceDigestParamsBindingSource.ResetBindings(false);

			// The import mode radio group has no data binding, so its value is copied here from
			// the enum and read back in UpdateSettings.
			importModeRadioGroup.EditValue = (int)DigestSettings.ImportSettings.ImportMode;
		}

		/// <summary>
		/// Pushes pending editor values into DigestSettings. Exceptions from ending the edits are
		/// swallowed, so a bad entry keeps its old value instead of stopping the caller.
		/// </summary>
		private void UpdateSettings()
		{
			//
			//  Freeze changes for writing
			//
			try
			{
				Jalsanex.Custom.BindingSourceHelper.EndEditBinding(digestSettingsBindingSource);
				Jalsanex.Custom.BindingSourceHelper.EndEditBinding(galreFenInvoiceDigestParamsBindingSource);
				Jalsanex.Custom.BindingSourceHelper.EndEditBinding(financeGALREFENImportSettingsBindingSource);
			}
			catch { }

			// Radio items carry 1 and 2. A non-int value counts as 1, and any value other than 1
			// selects VatRateMode.
			int importMode = 1;
			object importModeValue = importModeRadioGroup.EditValue;
			if (importModeValue is int)
				importMode = (int)importModeValue;

			DigestSettings.ImportSettings.ImportMode = (importMode == 1)
				? FinanceGALREFENImportMode.Value.ItemsMode : FinanceGALREFENImportMode.Value.VatRateMode;
		}
		#endregion
		#region Refresh related business
		/// <summary>
		/// Checks the period, queries the digests and rebuilds the list. FromDate is required; an
		/// empty ToDate is filled in as FromDate plus 34 days.
		/// </summary>
		private void Refill()
		{
			// Steal the focus
			Validate();

			UpdateSettings();

			bool ok = true;

			if (DigestSettings.DigestParams.FromDate != null)
			{
				if (DigestSettings.DigestParams.ToDate != null)
				{
					// Example: from the 1st of March to the 5th of April is 35 days, so a warning
					// is shown and nothing is queried.
					if ((DigestSettings.DigestParams.ToDate.Value
						- DigestSettings.DigestParams.FromDate.Value).Days >= MaxDigestDays)
					{
						CMessageBox.Warning(this, string.Format(@"Az időszak hossza legfeljebb {0} nap lehet.",
							MaxDigestDays));
						ok = false;
					}
				}
				else
				{
					DigestSettings.DigestParams.ToDate =
						DigestSettings.DigestParams.FromDate.Value.AddDays(MaxDigestDays - 1);
					// Shows the computed end date in the editor.
					galreFenInvoiceDigestParamsBindingSource.ResetBindings(false);
				}
			}
			else
			{
				CMessageBox.Warning(this, CMessageBox.MsgErrNotNull, fromDateLayoutItem.Text);
				ok = false;
			}

			if (!ok)
				return;

			string message = null;
			bool resutOk = false;
			try
			{
				mWaitBox.Line = WaitBox.WaitMsgDownload;
				mWaitBox.Start(WaitBox.WaitCapRefresh, false);

				// List change events stay off while the list is rebuilt, so the grid is not
				// redrawn for every row; the finally block turns them back on and resets once.
				financePayableDigestBindingSource.RaiseListChangedEvents = false;

				List<Jalsanex.GALREFEN.GALREFENInvoiceDigest> invoiceDigestList = new List<Jalsanex.GALREFEN.GALREFENInvoiceDigest>();

				// On a false result the list is not rebuilt, so the earlier rows stay and the
				// message is reported below.
				resutOk = mGALREFENInvoiceManager.QueryInboundInvoiceDigest(DigestSettings.DigestParams,
					invoiceDigestList, out message);
				if (resutOk)
				{
					mWaitBox.Start(WaitBox.WaitMsgRefresh, false);

					UpdateFinancePayableDigestList(invoiceDigestList);
				}
			}
			catch (Exception ex)
			{
				// An exception leaves resutOk false, so its message is reported through the
				// failure box.
				message = ex.Message;
			}
			finally
			{
				financePayableDigestBindingSource.RaiseListChangedEvents = true;
				financePayableDigestBindingSource.ResetBindings(false);

				mWaitBox.Stop();
			}

			// Focus and Activate bring the form back to the front after the wait box closes.
			Focus();
			Activate();

			// An empty result on success is reported as information, with the manager's message
			// attached.
			if (!resutOk)
				CMessageBox.Failed(this, message);
			else if (FinancePayableDigestList.Count < 1)
				CMessageBox.Show(this, CMessageBox.MsgWarTableEmpty, CMessageBox.CapInformation,
					MessageBoxButtons.OK, MessageBoxIcon.Asterisk, MessageBoxDefaultButton.Button1,
					message);
		}

		/// <summary>
		/// Rebuilds the grid rows from the digest list. Each digest triggers one or two database
		/// lookups into the shared FinancePayable table, and the result is classified.
		/// </summary>
		private void UpdateFinancePayableDigestList(List<Jalsanex.GALREFEN.GALREFENInvoiceDigest> invoiceDigestList)
		{
			FinancePayableDigestList.Clear();

			foreach (Jalsanex.GALREFEN.GALREFENInvoiceDigest invoiceDigest in invoiceDigestList)
			{
				// The group member tax number takes precedence over the supplier's own tax number,
				// both for matching and for the SupplierVatNumber shown.
				string taxNumber = string.IsNullOrEmpty(invoiceDigest.SupplierGroupMemberTaxNumber)
					? invoiceDigest.SupplierTaxNumber : invoiceDigest.SupplierGroupMemberTaxNumber;

				// Needed because the transaction id fill is skipped when the id is empty. Without
				// the clear, the previous digest's rows would be counted here.
				financeGALREFENImportDataSet.FinancePayable.Clear();
				
				if (!string.IsNullOrEmpty(invoiceDigest.TransactionId))
				{
					FinancePayableTableAdapter.Fill(financeGALREFENImportDataSet.FinancePayable,
						invoiceDigest.TransactionId);
				}

				if (financeGALREFENImportDataSet.FinancePayable.Count < 1)
				{
					if (!string.IsNullOrEmpty(invoiceDigest.VoucherNum) && !string.IsNullOrEmpty(taxNumber))
					{
						// Example: "1111 2222-3-44" becomes "11112222344", then "%11112222%" from
						// its first 8 characters; shorter numbers are used whole. The pattern is
						// passed with the voucher number to FillByVoucherNum.
						string taxNumberInner = RxTaxNumberCleaner.Replace(taxNumber, string.Empty);
						if (!string.IsNullOrEmpty(taxNumberInner))
						{
							taxNumberInner = string.Format(@"%{0}%",
								taxNumberInner.Substring(0, Math.Min(8, taxNumberInner.Length)));

							FinancePayableTableAdapter.FillByVoucherNum(financeGALREFENImportDataSet.FinancePayable,
								invoiceDigest.VoucherNum, taxNumberInner);
						}
					}
				}

				FinanceGALREFENImportDataSet.FinancePayableRow payable = null;

				// Starts as Found and is downgraded by the first check that fails. The operation,
				// amounts and currency are checked in that order, so only the first mismatch is
				// recorded.
				FinanceInvoiceDigestState.Value state = FinanceInvoiceDigestState.Value.Found;

				switch(financeGALREFENImportDataSet.FinancePayable.Count)
				{
					case 0:
						state = FinanceInvoiceDigestState.Value.NotFound;
						break;

					case 1:
						payable = financeGALREFENImportDataSet.FinancePayable[0];

						//  Compare the operation ...
						switch (invoiceDigest.InvoiceOperation)
						{
							case Jalsanex.GALREFEN.GALREFENInvoiceOperation.Value.Create:
								if (payable.VoucherTypeId != 0) // Not ValueAdded (normal)
									state = FinanceInvoiceDigestState.Value.Operation;
								break;

							case Jalsanex.GALREFEN.GALREFENInvoiceOperation.Value.Cancel:
								if (payable.VoucherTypeId != 2) // Not Deleted
									state = FinanceInvoiceDigestState.Value.Operation;
								break;

							case Jalsanex.GALREFEN.GALREFENInvoiceOperation.Value.Modify:
								if (payable.VoucherTypeId != 1) // Not Modify
									state = FinanceInvoiceDigestState.Value.Operation;
								break;
						}

						//  Compare the amounts ...
						if (state == FinanceInvoiceDigestState.Value.Found)
						{
							// A null amount or tax counts as a mismatch. Net and VAT amounts must
							// match the digest exactly, with no tolerance.
							if (payable.IsAmountNull() || payable.Amount != invoiceDigest.InvoiceNetAmount
								|| payable.IsTaxNull() || payable.Tax != invoiceDigest.InvoiceVatAmount)
								state = FinanceInvoiceDigestState.Value.Amounts;
						}

						//  Compare the currency ...
						if (state == FinanceInvoiceDigestState.Value.Found)
						{
							// Currency codes are compared without regard to case.
							if (!payable.CurrencyId.Equals(invoiceDigest.CurrencyId,
								StringComparison.InvariantCultureIgnoreCase))
								state = FinanceInvoiceDigestState.Value.Currency;
						}
						break;
					
					default:
						// Two or more candidate payables leave payable null, so nothing is copied
						// and the row is always shown.
						state = FinanceInvoiceDigestState.Value.Multiple;
						break;
				}

				// False whenever no single payable was found; otherwise true unless the payable's
				// TypeId is Payed or PayedConsolidated.
				bool isFinalized = (payable != null) &&
					(payable.TypeId != (int)FinancePayableType.Value.Payed &&
					payable.TypeId != (int)FinancePayableType.Value.PayedConsolidated);

				// Only a Found row with isFinalized true is dropped. NotFound and Multiple rows
				// are always listed.
				if (state != FinanceInvoiceDigestState.Value.Found || !isFinalized)
				{
					FinancePayableDigest digest = new FinancePayableDigest()
					{
						InvoiceDigest = invoiceDigest,
						SupplierVatNumber = taxNumber,
						InvoiceDigestState = state,
					};
					if (payable != null)
					{
						digest.SrcAvatarId = payable.SrcAvatarId;
						digest.FinancePayableId = payable.FinancePayableId;
						digest.VATRegNo = payable.IsVATRegNoNull() ? null : payable.VATRegNo;
						digest.PartnerName = payable.IsPartnerNameNull() ? null : payable.PartnerName;
						digest.PartnerId = payable.IsPartnerIdNull() ? 0 : payable.PartnerId;
						digest.Amount = payable.IsAmountNull() ? decimal.Zero : payable.Amount;
						digest.Tax = payable.IsTaxNull() ? decimal.Zero : payable.Tax;
						digest.Total = payable.IsTotalNull() ? decimal.Zero : payable.Total;
						digest.TypeId = payable.TypeId;
						digest.OrdinalNumber = payable.OrdinalNumber;
						digest.Timestamp = payable.timestamp;
						digest.CurrencyId = payable.CurrencyId;
						digest.IsFinalized = isFinalized;
					}

					FinancePayableDigestList.Add(digest);
				}
			}
		}

		/// <summary>
		/// Opens the focused row. An id above 0 shows the existing payable with its timestamp;
		/// otherwise the digest goes through the import path.
		/// </summary>
		private void digestBarManager_RecOpenCommand(object sender, EventArgs e)
		{
			object focused = digestMainView.GetFocusedRow();
			if (focused is FinancePayableDigest)
			{
				// Steal the focus
				Validate();

				UpdateSettings();

				// With Finalize on, the user needs the finalisation right, or nothing opens.
				if (DigestSettings.ImportSettings.Finalize)
				{
					if (!ContoUser.GetFuncRight(@"FinancePayable.Finalisation"))
					{
						CMessageBox.Warning(this, CMessageBox.WarningRightsMissing, finalizeCheck.Text);
						return;
					}
				}

				FinancePayableDigest finalPayableDigest = focused as FinancePayableDigest;
				int id = finalPayableDigest.FinancePayableId;
				if (id > 0)
				{
					InvokeDetailDialog(id, finalPayableDigest.Timestamp);
				}
				else
				{
					InvokeDetailDialog(finalPayableDigest.InvoiceDigest);
				}
			}
		}

		/// <summary>
		/// Opens rows one after another, starting at the focused visible row, until a dialog
		/// returns Cancel or no visible row is left.
		/// </summary>
		private void digestBarManager_RecOpenMultiCommand(object sender, EventArgs e)
		{
			// Steal the focus
			Validate();

			UpdateSettings();

			// Starts at SaveNew only so that the loop is entered.
			RecResults result = RecResults.SaveNew;

			int visibleIndex = digestMainView.GetVisibleIndex(digestMainView.FocusedRowHandle);
			// GetVisibleRowHandle gives int.MinValue past the last visible row, which ends the
			// loop.
			int visible = digestMainView.GetVisibleRowHandle(visibleIndex);

			while (result != RecResults.Cancel && visible != int.MinValue)
			{
				bool rowRemoved = false;
				object focused = digestMainView.GetRow(visible);
				if (focused is FinancePayableDigest)
				{
					if (DigestSettings.ImportSettings.Finalize)
					{
						if (!ContoUser.GetFuncRight(@"FinancePayable.Finalisation"))
						{
							CMessageBox.Warning(this, CMessageBox.WarningRightsMissing, finalizeCheck.Text);
							// A missing right ends the whole walk, not just the current row.
							return;
						}
					}

					digestMainView.FocusedRowHandle = visible;
					FinancePayableDigest finalPayableDigest = focused as FinancePayableDigest;
					int id = finalPayableDigest.FinancePayableId;
					if (id > 0)
					{
						result = InvokeDetailDialog(id, finalPayableDigest.Timestamp);
					}
					else
					{
						result = InvokeDetailDialog(finalPayableDigest.InvoiceDigest);
					}

					// A refill may drop the opened row, so the next row then sits at the same index.
					FinancePayableDigest current = digestMainView.GetRow(
						digestMainView.GetVisibleRowHandle(visibleIndex)) as FinancePayableDigest;
					if (current == null || current.InvoiceDigest == null
						|| !string.Equals(current.InvoiceDigest.VoucherNum, finalPayableDigest.InvoiceDigest.VoucherNum)
						|| !string.Equals(current.SupplierVatNumber, finalPayableDigest.SupplierVatNumber))
						rowRemoved = true;
				}

				// The index advances only when the opened row is still in place; otherwise the
				// next row has already moved up to the same index.
				if (!rowRemoved)
					visibleIndex = digestMainView.GetNextVisibleRow(visibleIndex);
				visible = digestMainView.GetVisibleRowHandle(visibleIndex);
			}
		}

		/// <summary>
		/// Opens an existing payable by id, passing its timestamp. The file id given to the handler
		/// is 0.
		/// </summary>
		private RecResults InvokeDetailDialog(int id, System.Data.SqlTypes.SqlBinary timeStamp)
		{
			int fileId = 0;

			FinancePayableDialogHandler dialogHandler = new FinancePayableDialogHandler()
			{
				TemplateMode = false,
				FinancePayableFileId = fileId,
				FinancePayableId = id,
				FinalizeChecked = DigestSettings.ImportSettings.Finalize,
            };

			RecResults result = dialogHandler.InvokeDialog(this, id, fileId, timeStamp);

			// Delete, Save and SaveNew refill the grid; the two saves also refocus the row with
			// this payable id. The result box is shown for every result.
			switch (result)
			{
				case RecResults.Delete:
					Refill();
					break;

				case RecResults.Save:
					Refill();
					SetPrimaryKey(colFinancePayableId, id);
					break;

				case RecResults.SaveNew:
					Refill();
					SetPrimaryKey(colFinancePayableId, id);
					break;
			}

			CMessageBox.ShowRecDetailResult(this, result);

			return result;
		}

		/// <summary>
		/// Focuses the first data row whose cell in the column equals the key. String keys match
		/// ignoring case under the current culture; other keys use Equals, so a boxed int only
		/// matches an int cell. With no match the focus does not move.
		/// </summary>
		private void SetPrimaryKey(GridColumn column, object keyValue)
		{
			bool keyValueIsString = keyValue is string;

			int count = digestMainView.DataRowCount;
			for (int idx = 0; idx < count; idx++)
			{
				object value = digestMainView.GetRowCellValue(idx, column);
				if (keyValueIsString && value is string)
				{
					if ((value as string).Equals(keyValue as string, StringComparison.CurrentCultureIgnoreCase))
					{
						digestMainView.FocusedRowHandle = idx;
						return;
					}
				}
				else if (value != null && value.Equals(keyValue))
				{
					digestMainView.FocusedRowHandle = idx;
					return;
				}
			}
		}

		/// <summary>
		/// Imports a digest that has no matching payable. It needs a tax year and a file, fetches
		/// the full invoice, looks up the original invoice's payable and opens the import dialog. A
		/// missing tax year or file returns Cancel without querying.
		/// </summary>
		private RecResults InvokeDetailDialog(Jalsanex.GALREFEN.GALREFENInvoiceDigest invoiceDigest)
		{
			RecResults result = RecResults.None;

			//  Check the tax year ...
			if (DigestSettings.TaxYearId.GetValueOrDefault() < 1)
			{
				ContoMessageBox.NoTaxYear(this);
				return RecResults.Cancel;
			}

			//  Check the file ident ...
			if (DigestSettings.FileId.GetValueOrDefault() < 1)
			{
				// With no file chosen, the user is asked to pick a payable file for the current
				// tax year; cancelling the browser leads to the NoFile check below.
				using (FinanceFileCXBrowser browser = new FinanceFileCXBrowser())
				{
					browser.TaxYearId = DigestSettings.TaxYearId.Value;
					browser.TableTypeId = (int)ContoTableType.Value.FinancePayableFile;

					if (browser.SafeShowDialog() == DialogResult.OK)
					{
						DigestSettings.FileId = browser.FinanceFileId;

						digestSettingsBindingSource.ResetBindings(false);
					}
				}
			}
			if (DigestSettings.FileId.GetValueOrDefault() < 1)
			{
				ContoMessageBox.NoFile(this);
				return RecResults.Cancel;
			}

			int payableId = 0;

			//  Check the import settings ...
			int importMode = 1;
			object importModeValue = importModeRadioGroup.EditValue;
			if (importModeValue is int)
				importMode = (int)importModeValue;

			DigestSettings.ImportSettings.ImportMode = (importMode == 1)
				? FinanceGALREFENImportMode.Value.ItemsMode : FinanceGALREFENImportMode.Value.VatRateMode;

			//  Query the real invoice
			Jalsanex.GALREFEN.GALREFENInvoiceData invoiceData = null;
			string message = null;
			bool ok = false;
			try
			{
				mWaitBox.Line = WaitBox.WaitMsgLoad;
				mWaitBox.Start(WaitBox.WaitCapProcess, false);

				// The full invoice is queried by voucher number and the supplier's own tax number,
				// not the group member's. The wait box is stopped in finally, but exceptions are
				// not caught here.
				ok = mGALREFENInvoiceManager.QueryInboundInvoiceData(invoiceDigest.VoucherNum,
					invoiceDigest.SupplierTaxNumber, out invoiceData, out message);
			}
			finally
			{
				mWaitBox.Stop();
			}

			if (ok)
			{
				if (invoiceData == null)
				{
					// A successful query with no data only warns; result stays None, so nothing is
					// refilled.
					CMessageBox.Warning(this, message);
				}
				else
				{
					int origPayableId = 0;
					if (!string.IsNullOrEmpty(invoiceDigest.OriginalInvoiceNumber))
					{
						string taxNumber = string.IsNullOrEmpty(invoiceDigest.SupplierGroupMemberTaxNumber)
						? invoiceDigest.SupplierTaxNumber : invoiceDigest.SupplierGroupMemberTaxNumber;

						if (!string.IsNullOrEmpty(taxNumber))
						{
							string taxNumberInner = RxTaxNumberCleaner.Replace(taxNumber, string.Empty);
							if (!string.IsNullOrEmpty(taxNumberInner))
							{
								taxNumberInner = string.Format(@"%{0}%",
									taxNumberInner.Substring(0, Math.Min(8, taxNumberInner.Length)));

								// Because the adapter clears before filling, the count below
								// reflects only this query. An original number with no match or
								// with several matches leaves origPayableId at 0.
								FinancePayableTableAdapter.FillByVoucherNum(financeGALREFENImportDataSet.FinancePayable,
									invoiceDigest.OriginalInvoiceNumber, taxNumberInner);

								switch (financeGALREFENImportDataSet.FinancePayable.Count)
								{
									case 0:
										break;

									case 1:
										origPayableId =
											financeGALREFENImportDataSet.FinancePayable[0].FinancePayableId;
										break;
								}
							}
						}
					}

					FinancePayableDialogHandler dialogHandler = new FinancePayableDialogHandler()
					{
						TemplateMode = false,
						FinancePayableFileId = DigestSettings.FileId.GetValueOrDefault(),
						FinalizeChecked = DigestSettings.ImportSettings.Finalize,
					};

					// The handler gets the chosen file, the full invoice data, the import
					// settings, the operation and the original invoice reference.
					result = dialogHandler.InvokeDialog(this, DigestSettings.FileId.GetValueOrDefault(), invoiceData
						, DigestSettings.ImportSettings, invoiceDigest.InvoiceOperation, invoiceDigest.OriginalInvoiceNumber
						, origPayableId);
					// Only SaveNew takes the new payable id from the handler, so payableId stays 0
					// for other results.
					if (result == RecResults.SaveNew)
						payableId = dialogHandler.FinancePayableId;
				}
			}
			else
			{
				CMessageBox.Failed(this, message);
			}

			// Same follow-up as the other overload: refill on Delete, Save and SaveNew, and
			// refocus on the saves.
			switch (result)
			{
				case RecResults.Delete:
					Refill();
					break;

				case RecResults.Save:
					Refill();
					SetPrimaryKey(colFinancePayableId, payableId);
					break;

				case RecResults.SaveNew:
					Refill();
					SetPrimaryKey(colFinancePayableId, payableId);
					break;
			}

			CMessageBox.ShowRecDetailResult(this, result);

			return result;
		}
        #endregion

        #region Component Designer generated code
        /// <summary> 
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds the layout. The tax year and file combos are bound to DigestSettings; the period,
        /// currency and partner tax number editors to DigestParams; and the finalize, tax type and
        /// account editors to ImportSettings. The grid is read-only with checkbox row selection and
        /// is sorted by issue date.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FinancePayableDigestCXForm));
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
            DevExpress.XtraEditors.ButtonsPanelControl.ButtonImageOptions buttonImageOptions1 = new DevExpress.XtraEditors.ButtonsPanelControl.ButtonImageOptions();
            DevExpress.Utils.SuperToolTip superToolTip1 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem1 = new DevExpress.Utils.ToolTipTitleItem();
            this.layoutControl = new DevExpress.XtraLayout.LayoutControl();
            this.digestBarDockControl = new DevExpress.XtraBars.StandaloneBarDockControl();
            this.digestBrowser = new Jalsanex.Custom.XBrowserGrid();
            this.financePayableDigestBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.digestMainView = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colVoucherNum = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colInvoiceOperation = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colInvoiceOperationEdit = new Jalsanex.GALREFEN.RepositoryItemXMOSZRInvoiceOperationColumn();
            this.colInvoiceIssueDate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colInvoiceIssueDateEdit = new Jalsanex.Custom.RepositoryItemXCDateEdit();
            this.colInsDate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colInsDateEdit = new Jalsanex.Custom.RepositoryItemXCDateEdit();
            this.colSupplierTaxNumber = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colSupplierName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCurrencyId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colInvoiceNetAmount = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDecimalEdit = new Jalsanex.Custom.RepositoryItemXCDecimalEdit();
            this.colInvoiceVatAmount = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colIsFinalized = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colIsFinalizedEdit = new Jalsanex.Custom.RepositoryItemXCheckBoxColumn();
            this.colInvoiceDigestState = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colInvoiceDigestStateEdit = new WelnoLix.GALREFEN.RepositoryItemXFinanceInvoiceDigestStateColumn();
            this.colVATRegNo = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPartnerName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPartnerId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colAmount = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTax = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTotal = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTypeId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colFinancePayableId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.finalizeCheck = new DevExpress.XtraEditors.CheckEdit();
            this.financeGALREFENImportSettingsBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.fileCombo = new Jalsanex.Custom.XCLookUpEdit();
            this.digestSettingsBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.financePayableFileBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.financeGALREFENImportDataSet = new WelnoLix.GALREFEN.FinanceGALREFENImportDataSet();
            this.taxYearCombo = new Jalsanex.Custom.XCLookUpEdit();
            this.taxYearBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.currencyCombo = new Jalsanex.Custom.XCLookUpEdit();
            this.galreFenInvoiceDigestParamsBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.currencyBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.toDateEdit = new Jalsanex.Custom.XCDateEdit();
            this.fromDateEdit = new Jalsanex.Custom.XCDateEdit();
            this.useInsDateRadioGroup = new DevExpress.XtraEditors.RadioGroup();
            this.importModeRadioGroup = new DevExpress.XtraEditors.RadioGroup();
            this.partnerTaxNumberEdit = new Jalsanex.Custom.XCTextEdit();
            this.taxTypeCombo = new Jalsanex.Custom.XCLookUpEdit();
            this.taxTypeBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.accountEdit = new RalbeRio.Firm.XCAccountEdit();
            this.mainLayoutGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.paramsLayoutGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.useInsDateLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.fromDateLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.toDateLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.currencyLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.partnerTaxNumberLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.settingsLayoutGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.taxTypeLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.accountLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.importModeLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.digestLayoutGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem2 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
            this.importLayoutGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.finalizeLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.fileLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.taxYearLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.taxTypeTableAdapter = new WelnoLix.GALREFEN.FinanceGALREFENImportDataSetTableAdapters.TaxTypeTableAdapter();
            this.currencyTableAdapter = new WelnoLix.GALREFEN.FinanceGALREFENImportDataSetTableAdapters.CurrencyTableAdapter();
            this.taxNumberStaticItem = new DevExpress.XtraBars.BarStaticItem();
            this.taxYearTableAdapter = new WelnoLix.GALREFEN.FinanceGALREFENImportDataSetTableAdapters.TaxYearTableAdapter();
            this.financePayableFileTableAdapter = new WelnoLix.GALREFEN.FinanceGALREFENImportDataSetTableAdapters.FinancePayableFileTableAdapter();
            this.digestBarManager = new Jalsanex.Custom.XBrowserBarManager(this.components);
            this.digestBar = new DevExpress.XtraBars.Bar();
            this.barDockControl1 = new DevExpress.XtraBars.BarDockControl();
            this.barDockControl2 = new DevExpress.XtraBars.BarDockControl();
            this.barDockControl3 = new DevExpress.XtraBars.BarDockControl();
            this.barDockControl4 = new DevExpress.XtraBars.BarDockControl();
            this.MainPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.settingsMenuManager)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl)).BeginInit();
            this.layoutControl.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.digestBrowser)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.financePayableDigestBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.digestMainView)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.colInvoiceOperationEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.colInvoiceIssueDateEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.colInvoiceIssueDateEdit.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.colInsDateEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.colInsDateEdit.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.colDecimalEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.colIsFinalizedEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.colInvoiceDigestStateEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.finalizeCheck.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.financeGALREFENImportSettingsBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fileCombo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.digestSettingsBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.financePayableFileBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.financeGALREFENImportDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxYearCombo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxYearBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.currencyCombo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.galreFenInvoiceDigestParamsBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.currencyBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.toDateEdit.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.toDateEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fromDateEdit.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fromDateEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.useInsDateRadioGroup.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.importModeRadioGroup.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.partnerTaxNumberEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxTypeCombo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxTypeBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.accountEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.mainLayoutGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.paramsLayoutGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.useInsDateLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fromDateLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.toDateLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.currencyLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.partnerTaxNumberLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.settingsLayoutGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxTypeLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.accountLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.importModeLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.digestLayoutGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.importLayoutGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.finalizeLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fileLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxYearLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.digestBarManager)).BeginInit();
            this.SuspendLayout();
            // 
            // MainPanel
            // 
            this.MainPanel.Controls.Add(this.layoutControl);
            this.MainPanel.Size = new System.Drawing.Size(892, 446);
            // 
            // settingsMenuManager
            // 
            this.settingsMenuManager.DockControls.Add(this.digestBarDockControl);
            // 
            // barDockControlTop
            // 
            this.barDockControlTop.Size = new System.Drawing.Size(892, 0);
            // 
            // barDockControlBottom
            // 
            this.barDockControlBottom.Location = new System.Drawing.Point(0, 496);
            this.barDockControlBottom.Size = new System.Drawing.Size(892, 0);
            // 
            // barDockControlLeft
            // 
            this.barDockControlLeft.Size = new System.Drawing.Size(0, 496);
            // 
            // barDockControlRight
            // 
            this.barDockControlRight.Location = new System.Drawing.Point(892, 0);
            this.barDockControlRight.Size = new System.Drawing.Size(0, 496);
            // 
            // headRibbon
            // 
            this.headRibbon.ExpandCollapseItem.Id = 0;
            this.headRibbon.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.taxNumberStaticItem});
            this.headRibbon.MaxItemId = 14;
            this.headRibbon.PageHeaderItemLinks.Add(this.taxNumberStaticItem);
            this.headRibbon.SearchEditItem.Alignment = DevExpress.XtraBars.BarItemLinkAlignment.Right;
            this.headRibbon.SearchEditItem.EditWidth = 150;
            this.headRibbon.SearchEditItem.Id = -5000;
            this.headRibbon.SearchEditItem.ImageOptions.AllowGlyphSkinning = DevExpress.Utils.DefaultBoolean.True;
            this.headRibbon.Size = new System.Drawing.Size(892, 50);
            // 
            // layoutControl
            // 
            this.layoutControl.Controls.Add(this.digestBarDockControl);
            this.layoutControl.Controls.Add(this.digestBrowser);
            this.layoutControl.Controls.Add(this.finalizeCheck);
            this.layoutControl.Controls.Add(this.fileCombo);
            this.layoutControl.Controls.Add(this.taxYearCombo);
            this.layoutControl.Controls.Add(this.currencyCombo);
            this.layoutControl.Controls.Add(this.toDateEdit);
            this.layoutControl.Controls.Add(this.fromDateEdit);
            this.layoutControl.Controls.Add(this.useInsDateRadioGroup);
            this.layoutControl.Controls.Add(this.importModeRadioGroup);
            this.layoutControl.Controls.Add(this.partnerTaxNumberEdit);
            this.layoutControl.Controls.Add(this.taxTypeCombo);
            this.layoutControl.Controls.Add(this.accountEdit);
            this.layoutControl.Dock = System.Windows.Forms.DockStyle.Fill;
            this.layoutControl.Location = new System.Drawing.Point(0, 0);
            this.layoutControl.Name = "layoutControl";
            this.layoutControl.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(1289, 72, 605, 633);
            this.layoutControl.Root = this.mainLayoutGroup;
            this.layoutControl.Size = new System.Drawing.Size(892, 446);
            this.layoutControl.TabIndex = 0;
            this.layoutControl.Text = "layoutControl";
            // 
            // digestBarDockControl
            // 
            this.digestBarDockControl.CausesValidation = false;
            this.digestBarDockControl.Location = new System.Drawing.Point(9, 411);
            this.digestBarDockControl.Manager = this.settingsMenuManager;
            this.digestBarDockControl.Name = "digestBarDockControl";
            this.digestBarDockControl.Size = new System.Drawing.Size(662, 26);
            this.digestBarDockControl.Text = "standaloneBarDockControl1";
            // 
            // digestBrowser
            // 
            this.digestBrowser.DataSource = this.financePayableDigestBindingSource;
            this.digestBrowser.Location = new System.Drawing.Point(9, 136);
            this.digestBrowser.MainView = this.digestMainView;
            this.digestBrowser.MenuManager = this.settingsMenuManager;
            this.digestBrowser.Name = "digestBrowser";
            this.digestBrowser.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.colInvoiceOperationEdit,
            this.colInvoiceIssueDateEdit,
            this.colDecimalEdit,
            this.colInsDateEdit,
            this.colInvoiceDigestStateEdit,
            this.colIsFinalizedEdit});
            this.digestBrowser.Size = new System.Drawing.Size(874, 271);
            this.digestBrowser.TabIndex = 22;
            this.digestBrowser.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.digestMainView});
            // 
            // financePayableDigestBindingSource
            // 
            this.financePayableDigestBindingSource.DataSource = typeof(WelnoLix.GALREFEN.FinancePayableDigest);
            // 
            // digestMainView
            // 
            this.digestMainView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colVoucherNum,
            this.colInvoiceOperation,
            this.colInvoiceIssueDate,
            this.colInsDate,
            this.colSupplierTaxNumber,
            this.colSupplierName,
            this.colCurrencyId,
            this.colInvoiceNetAmount,
            this.colInvoiceVatAmount,
            this.colIsFinalized,
            this.colInvoiceDigestState,
            this.colVATRegNo,
            this.colPartnerName,
            this.colPartnerId,
            this.colAmount,
            this.colTax,
            this.colTotal,
            this.colTypeId,
            this.colFinancePayableId});
            this.digestMainView.GridControl = this.digestBrowser;
            this.digestMainView.Name = "digestMainView";
            this.digestMainView.OptionsBehavior.Editable = false;
            this.digestMainView.OptionsBehavior.ReadOnly = true;
            this.digestMainView.OptionsSelection.CheckBoxSelectorColumnWidth = 24;
            this.digestMainView.OptionsSelection.MultiSelectMode = DevExpress.XtraGrid.Views.Grid.GridMultiSelectMode.CheckBoxRowSelect;
            this.digestMainView.OptionsView.EnableAppearanceEvenRow = true;
            this.digestMainView.OptionsView.ShowFilterPanelMode = DevExpress.XtraGrid.Views.Base.ShowFilterPanelMode.Never;
            this.digestMainView.OptionsView.ShowGroupPanel = false;
            this.digestMainView.OptionsView.ShowIndicator = false;
            this.digestMainView.SortInfo.AddRange(new DevExpress.XtraGrid.Columns.GridColumnSortInfo[] {
            new DevExpress.XtraGrid.Columns.GridColumnSortInfo(this.colInvoiceIssueDate, DevExpress.Data.ColumnSortOrder.Ascending)});
            // 
            // colVoucherNum
            // 
            this.colVoucherNum.Caption = "Bizonylatszám";
            this.colVoucherNum.FieldName = "InvoiceDigest.VoucherNum";
            this.colVoucherNum.Name = "colVoucherNum";
            this.colVoucherNum.Visible = true;
            this.colVoucherNum.VisibleIndex = 1;
            this.colVoucherNum.Width = 101;
            // 
            // colInvoiceOperation
            // 
            this.colInvoiceOperation.Caption = "M";
            this.colInvoiceOperation.ColumnEdit = this.colInvoiceOperationEdit;
            this.colInvoiceOperation.FieldName = "InvoiceDigest.InvoiceOperation";
            this.colInvoiceOperation.Name = "colInvoiceOperation";
            this.colInvoiceOperation.OptionsColumn.FixedWidth = true;
            this.colInvoiceOperation.ToolTip = "Művelet";
            this.colInvoiceOperation.Visible = true;
            this.colInvoiceOperation.VisibleIndex = 2;
            this.colInvoiceOperation.Width = 26;
            // 
            // colInvoiceOperationEdit
            // 
            this.colInvoiceOperationEdit.AutoHeight = false;
            this.colInvoiceOperationEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            this.colInvoiceOperationEdit.Name = "colInvoiceOperationEdit";
            // 
            // colInvoiceIssueDate
            // 
            this.colInvoiceIssueDate.Caption = "Kelt";
            this.colInvoiceIssueDate.ColumnEdit = this.colInvoiceIssueDateEdit;
            this.colInvoiceIssueDate.FieldName = "InvoiceDigest.InvoiceIssueDate";
            this.colInvoiceIssueDate.Name = "colInvoiceIssueDate";
            this.colInvoiceIssueDate.OptionsColumn.FixedWidth = true;
            this.colInvoiceIssueDate.Visible = true;
            this.colInvoiceIssueDate.VisibleIndex = 0;
            this.colInvoiceIssueDate.Width = 70;
            // 
            // colInvoiceIssueDateEdit
            // 
            this.colInvoiceIssueDateEdit.AutoHeight = false;
            this.colInvoiceIssueDateEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            this.colInvoiceIssueDateEdit.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            this.colInvoiceIssueDateEdit.Name = "colInvoiceIssueDateEdit";
            // 
            // colInsDate
            // 
            this.colInsDate.Caption = "Feldolgozva";
            this.colInsDate.ColumnEdit = this.colInsDateEdit;
            this.colInsDate.FieldName = "InvoiceDigest.InsDate";
            this.colInsDate.Name = "colInsDate";
            this.colInsDate.OptionsColumn.FixedWidth = true;
            this.colInsDate.ToolTip = "Feldolgozás ideje";
            this.colInsDate.Visible = true;
            this.colInsDate.VisibleIndex = 3;
            this.colInsDate.Width = 70;
            // 
            // colInsDateEdit
            // 
            this.colInsDateEdit.AutoHeight = false;
            this.colInsDateEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            this.colInsDateEdit.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            this.colInsDateEdit.Name = "colInsDateEdit";
            // 
            // colSupplierTaxNumber
            // 
            this.colSupplierTaxNumber.Caption = "Adószám";
            this.colSupplierTaxNumber.FieldName = "SupplierVatNumber";
            this.colSupplierTaxNumber.Name = "colSupplierTaxNumber";
            this.colSupplierTaxNumber.Visible = true;
            this.colSupplierTaxNumber.VisibleIndex = 4;
            this.colSupplierTaxNumber.Width = 74;
            // 
            // colSupplierName
            // 
            this.colSupplierName.Caption = "Kiállító";
            this.colSupplierName.FieldName = "InvoiceDigest.SupplierName";
            this.colSupplierName.Name = "colSupplierName";
            this.colSupplierName.Visible = true;
            this.colSupplierName.VisibleIndex = 5;
            this.colSupplierName.Width = 194;
            // 
            // colCurrencyId
            // 
            this.colCurrencyId.Caption = "Dev.";
            this.colCurrencyId.FieldName = "InvoiceDigest.CurrencyId";
            this.colCurrencyId.Name = "colCurrencyId";
            this.colCurrencyId.OptionsColumn.FixedWidth = true;
            this.colCurrencyId.ToolTip = "Deviza";
            this.colCurrencyId.Visible = true;
            this.colCurrencyId.VisibleIndex = 6;
            this.colCurrencyId.Width = 32;
            // 
            // colInvoiceNetAmount
            // 
            this.colInvoiceNetAmount.Caption = "Nettó";
            this.colInvoiceNetAmount.ColumnEdit = this.colDecimalEdit;
            this.colInvoiceNetAmount.FieldName = "InvoiceDigest.InvoiceNetAmount";
            this.colInvoiceNetAmount.Name = "colInvoiceNetAmount";
            this.colInvoiceNetAmount.OptionsColumn.FixedWidth = true;
            this.colInvoiceNetAmount.Visible = true;
            this.colInvoiceNetAmount.VisibleIndex = 7;
            this.colInvoiceNetAmount.Width = 100;
            // 
            // colDecimalEdit
            // 
            this.colDecimalEdit.AutoHeight = false;
            this.colDecimalEdit.Name = "colDecimalEdit";
            // 
            // colInvoiceVatAmount
            // 
            this.colInvoiceVatAmount.Caption = "ÁFA";
            this.colInvoiceVatAmount.ColumnEdit = this.colDecimalEdit;
            this.colInvoiceVatAmount.FieldName = "InvoiceDigest.InvoiceVatAmount";
            this.colInvoiceVatAmount.Name = "colInvoiceVatAmount";
            this.colInvoiceVatAmount.OptionsColumn.FixedWidth = true;
            this.colInvoiceVatAmount.Visible = true;
            this.colInvoiceVatAmount.VisibleIndex = 8;
            this.colInvoiceVatAmount.Width = 100;
            // 
            // colIsFinalized
            // 
            this.colIsFinalized.Caption = "V";
            this.colIsFinalized.ColumnEdit = this.colIsFinalizedEdit;
            this.colIsFinalized.FieldName = "IsFinalized";
            this.colIsFinalized.Name = "colIsFinalized";
            this.colIsFinalized.OptionsColumn.FixedWidth = true;
            this.colIsFinalized.ToolTip = "Véglegesített";
            this.colIsFinalized.Visible = true;
            this.colIsFinalized.VisibleIndex = 9;
            this.colIsFinalized.Width = 28;
            // 
            // colIsFinalizedEdit
            // 
            this.colIsFinalizedEdit.AutoHeight = false;
            this.colIsFinalizedEdit.Caption = "XCheckBoxColumn";
            this.colIsFinalizedEdit.ImageOptions.ImageChecked = ((System.Drawing.Image)(resources.GetObject("colIsFinalizedEdit.ImageOptions.ImageChecked")));
            this.colIsFinalizedEdit.Name = "colIsFinalizedEdit";
            // 
            // colInvoiceDigestState
            // 
            this.colInvoiceDigestState.Caption = "S";
            this.colInvoiceDigestState.ColumnEdit = this.colInvoiceDigestStateEdit;
            this.colInvoiceDigestState.FieldName = "InvoiceDigestState";
            this.colInvoiceDigestState.Name = "colInvoiceDigestState";
            this.colInvoiceDigestState.OptionsColumn.FixedWidth = true;
            this.colInvoiceDigestState.ToolTip = "Státusz";
            this.colInvoiceDigestState.Visible = true;
            this.colInvoiceDigestState.VisibleIndex = 10;
            this.colInvoiceDigestState.Width = 28;
            // 
            // colInvoiceDigestStateEdit
            // 
            this.colInvoiceDigestStateEdit.Name = "colInvoiceDigestStateEdit";
            // 
            // colVATRegNo
            // 
            this.colVATRegNo.FieldName = "VATRegNo";
            this.colVATRegNo.Name = "colVATRegNo";
            this.colVATRegNo.Width = 73;
            // 
            // colPartnerName
            // 
            this.colPartnerName.FieldName = "PartnerName";
            this.colPartnerName.Name = "colPartnerName";
            this.colPartnerName.Width = 73;
            // 
            // colPartnerId
            // 
            this.colPartnerId.FieldName = "PartnerId";
            this.colPartnerId.Name = "colPartnerId";
            // 
            // colAmount
            // 
            this.colAmount.ColumnEdit = this.colDecimalEdit;
            this.colAmount.FieldName = "Amount";
            this.colAmount.Name = "colAmount";
            this.colAmount.Width = 73;
            // 
            // colTax
            // 
            this.colTax.ColumnEdit = this.colDecimalEdit;
            this.colTax.FieldName = "Tax";
            this.colTax.Name = "colTax";
            this.colTax.Width = 100;
            // 
            // colTotal
            // 
            this.colTotal.ColumnEdit = this.colDecimalEdit;
            this.colTotal.FieldName = "Total";
            this.colTotal.Name = "colTotal";
            // 
            // colTypeId
            // 
            this.colTypeId.FieldName = "TypeId";
            this.colTypeId.Name = "colTypeId";
            // 
            // colFinancePayableId
            // 
            this.colFinancePayableId.FieldName = "FinancePayableId";
            this.colFinancePayableId.Name = "colFinancePayableId";
            // 
            // finalizeCheck
            // 
            this.finalizeCheck.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.financeGALREFENImportSettingsBindingSource, "Finalize", true));
            this.finalizeCheck.Location = new System.Drawing.Point(332, 79);
            this.finalizeCheck.MenuManager = this.settingsMenuManager;
            this.finalizeCheck.Name = "finalizeCheck";
            this.finalizeCheck.Properties.Caption = "Véglegesítéssel";
            this.finalizeCheck.Size = new System.Drawing.Size(276, 19);
            this.finalizeCheck.StyleController = this.layoutControl;
            this.finalizeCheck.TabIndex = 20;
            this.finalizeCheck.CheckedChanged += new System.EventHandler(this.finalizeCheck_CheckedChanged);
            // 
            // financeGALREFENImportSettingsBindingSource
            // 
            this.financeGALREFENImportSettingsBindingSource.DataSource = typeof(WelnoLix.GALREFEN.FinanceGALREFENImportSettings);
            // 
            // fileCombo
            // 
            this.fileCombo.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.digestSettingsBindingSource, "FileId", true));
            this.fileCombo.Location = new System.Drawing.Point(389, 55);
            this.fileCombo.MenuManager = this.settingsMenuManager;
            this.fileCombo.Name = "fileCombo";
            this.fileCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            this.fileCombo.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Name", "Megnevezés", 36, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Near, DevExpress.Data.ColumnSortOrder.Ascending, DevExpress.Utils.DefaultBoolean.Default)});
            this.fileCombo.Properties.DataSource = this.financePayableFileBindingSource;
            this.fileCombo.Properties.DisplayMember = "Name";
            this.fileCombo.Properties.ValueMember = "Id";
            this.fileCombo.Size = new System.Drawing.Size(219, 20);
            this.fileCombo.StyleController = this.layoutControl;
            this.fileCombo.TabIndex = 19;
            // 
            // digestSettingsBindingSource
            // 
            this.digestSettingsBindingSource.DataSource = typeof(WelnoLix.GALREFEN.FinanceInvoiceDigestSettings);
            // 
            // financePayableFileBindingSource
            // 
            this.financePayableFileBindingSource.DataMember = "FinancePayableFile";
            this.financePayableFileBindingSource.DataSource = this.financeGALREFENImportDataSet;
            // 
            // financeGALREFENImportDataSet
            // 
            this.financeGALREFENImportDataSet.DataSetName = "FinanceGALREFENImportDataSet";
            this.financeGALREFENImportDataSet.EnforceConstraints = false;
            this.financeGALREFENImportDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // taxYearCombo
            // 
            this.taxYearCombo.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.digestSettingsBindingSource, "TaxYearId", true));
            this.taxYearCombo.Location = new System.Drawing.Point(389, 31);
            this.taxYearCombo.MenuManager = this.settingsMenuManager;
            this.taxYearCombo.Name = "taxYearCombo";
            this.taxYearCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            this.taxYearCombo.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("YearNum", "Adóév", 25, DevExpress.Utils.FormatType.Numeric, "", true, DevExpress.Utils.HorzAlignment.Far, DevExpress.Data.ColumnSortOrder.Descending, DevExpress.Utils.DefaultBoolean.Default),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Name", "Megnevezés", 75, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Near, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default)});
            this.taxYearCombo.Properties.DataSource = this.taxYearBindingSource;
            this.taxYearCombo.Properties.DisplayMember = "Name";
            this.taxYearCombo.Properties.ValueMember = "Id";
            this.taxYearCombo.Size = new System.Drawing.Size(219, 20);
            this.taxYearCombo.StyleController = this.layoutControl;
            this.taxYearCombo.TabIndex = 18;
            this.taxYearCombo.EditValueChanged += new System.EventHandler(this.taxYearCombo_EditValueChanged);
            // 
            // taxYearBindingSource
            // 
            this.taxYearBindingSource.DataMember = "TaxYear";
            this.taxYearBindingSource.DataSource = this.financeGALREFENImportDataSet;
            // 
            // currencyCombo
            // 
            this.currencyCombo.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.galreFenInvoiceDigestParamsBindingSource, "CurrencyId", true));
            this.currencyCombo.Location = new System.Drawing.Point(263, 84);
            this.currencyCombo.MenuManager = this.settingsMenuManager;
            this.currencyCombo.Name = "currencyCombo";
            this.currencyCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            this.currencyCombo.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Id", "Kód", 20, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Near, DevExpress.Data.ColumnSortOrder.Ascending, DevExpress.Utils.DefaultBoolean.Default),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Name", "Megnevezés", 60, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Near, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("IsActive", "A", 15, DevExpress.Utils.FormatType.None, "", false, DevExpress.Utils.HorzAlignment.Near, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default)});
            this.currencyCombo.Properties.DataSource = this.currencyBindingSource;
            this.currencyCombo.Properties.DisplayMember = "Id";
            this.currencyCombo.Properties.ValueMember = "Id";
            this.currencyCombo.Size = new System.Drawing.Size(55, 20);
            this.currencyCombo.StyleController = this.layoutControl;
            this.currencyCombo.TabIndex = 15;
            // 
            // galreFenInvoiceDigestParamsBindingSource
            // 
            this.galreFenInvoiceDigestParamsBindingSource.DataSource = typeof(Jalsanex.GALREFEN.GALREFENInvoiceDigestParams);
            // 
            // currencyBindingSource
            // 
            this.currencyBindingSource.DataMember = "Currency";
            this.currencyBindingSource.DataSource = this.financeGALREFENImportDataSet;
            // 
            // toDateEdit
            // 
            this.toDateEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.galreFenInvoiceDigestParamsBindingSource, "ToDate", true));
            this.toDateEdit.EditValue = null;
            this.toDateEdit.Location = new System.Drawing.Point(226, 60);
            this.toDateEdit.MenuManager = this.settingsMenuManager;
            this.toDateEdit.Name = "toDateEdit";
            this.toDateEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            this.toDateEdit.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            this.toDateEdit.Size = new System.Drawing.Size(92, 20);
            this.toDateEdit.StyleController = this.layoutControl;
            this.toDateEdit.TabIndex = 14;
            // 
            // fromDateEdit
            // 
            this.fromDateEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.galreFenInvoiceDigestParamsBindingSource, "FromDate", true));
            this.fromDateEdit.EditValue = null;
            this.fromDateEdit.Location = new System.Drawing.Point(106, 60);
            this.fromDateEdit.MenuManager = this.settingsMenuManager;
            this.fromDateEdit.Name = "fromDateEdit";
            this.fromDateEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            this.fromDateEdit.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            this.fromDateEdit.Size = new System.Drawing.Size(92, 20);
            this.fromDateEdit.StyleController = this.layoutControl;
            this.fromDateEdit.TabIndex = 13;
            // 
            // useInsDateRadioGroup
            // 
            this.useInsDateRadioGroup.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.galreFenInvoiceDigestParamsBindingSource, "UseInsDate", true));
            this.useInsDateRadioGroup.EditValue = false;
            this.useInsDateRadioGroup.Location = new System.Drawing.Point(106, 31);
            this.useInsDateRadioGroup.MenuManager = this.settingsMenuManager;
            this.useInsDateRadioGroup.Name = "useInsDateRadioGroup";
            this.useInsDateRadioGroup.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
            new DevExpress.XtraEditors.Controls.RadioGroupItem(false, "Számla kelte"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem(true, "Feldolgozás ideje")});
            this.useInsDateRadioGroup.Size = new System.Drawing.Size(212, 25);
            this.useInsDateRadioGroup.StyleController = this.layoutControl;
            this.useInsDateRadioGroup.TabIndex = 12;
            // 
            // importModeRadioGroup
            // 
            this.importModeRadioGroup.EditValue = 1;
            this.importModeRadioGroup.Location = new System.Drawing.Point(675, 31);
            this.importModeRadioGroup.MenuManager = this.settingsMenuManager;
            this.importModeRadioGroup.Name = "importModeRadioGroup";
            this.importModeRadioGroup.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
            new DevExpress.XtraEditors.Controls.RadioGroupItem(1, "Tételes"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem(2, "ÁFA összesítő")});
            this.importModeRadioGroup.Size = new System.Drawing.Size(206, 25);
            this.importModeRadioGroup.StyleController = this.layoutControl;
            this.importModeRadioGroup.TabIndex = 7;
            // 
            // partnerTaxNumberEdit
            // 
            this.partnerTaxNumberEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.galreFenInvoiceDigestParamsBindingSource, "TaxNumber", true));
            this.partnerTaxNumberEdit.EditValue = "12345678-1-12";
            this.partnerTaxNumberEdit.Location = new System.Drawing.Point(106, 84);
            this.partnerTaxNumberEdit.MenuManager = this.settingsMenuManager;
            this.partnerTaxNumberEdit.Name = "partnerTaxNumberEdit";
            this.partnerTaxNumberEdit.Size = new System.Drawing.Size(92, 20);
            this.partnerTaxNumberEdit.StyleController = this.layoutControl;
            this.partnerTaxNumberEdit.TabIndex = 5;
            // 
            // taxTypeCombo
            // 
            this.taxTypeCombo.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.financeGALREFENImportSettingsBindingSource, "TaxType", true));
            this.taxTypeCombo.Location = new System.Drawing.Point(675, 60);
            this.taxTypeCombo.Name = "taxTypeCombo";
            this.taxTypeCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            this.taxTypeCombo.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Name", "Megnevezés", 150, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Near, DevExpress.Data.ColumnSortOrder.Ascending, DevExpress.Utils.DefaultBoolean.Default),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("IsDomesticTax", "H", 24, DevExpress.Utils.FormatType.None, "", false, DevExpress.Utils.HorzAlignment.Near, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("IsEUTax", "EU", 24, DevExpress.Utils.FormatType.None, "", false, DevExpress.Utils.HorzAlignment.Near, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("IsOtherTax", "E", 24, DevExpress.Utils.FormatType.None, "", false, DevExpress.Utils.HorzAlignment.Near, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("IsExtraChargeType", "KF", 24, DevExpress.Utils.FormatType.None, "", false, DevExpress.Utils.HorzAlignment.Near, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("IsGroupTaxMember", "CS", 24, DevExpress.Utils.FormatType.None, "", false, DevExpress.Utils.HorzAlignment.Near, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default)});
            this.taxTypeCombo.Properties.DataSource = this.taxTypeBindingSource;
            this.taxTypeCombo.Properties.DisplayMember = "Name";
            this.taxTypeCombo.Properties.ValueMember = "Id";
            this.taxTypeCombo.Size = new System.Drawing.Size(206, 20);
            this.taxTypeCombo.StyleController = this.layoutControl;
            this.taxTypeCombo.TabIndex = 11;
            // 
            // taxTypeBindingSource
            // 
            this.taxTypeBindingSource.DataMember = "TaxType";
            this.taxTypeBindingSource.DataSource = this.financeGALREFENImportDataSet;
            // 
            // accountEdit
            // 
            this.accountEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.financeGALREFENImportSettingsBindingSource, "Account", true));
            this.accountEdit.Location = new System.Drawing.Point(675, 84);
            this.accountEdit.Name = "accountEdit";
            this.accountEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Ellipsis, "", -1, true, false, false, editorButtonImageOptions1, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9), serializableAppearanceObject1, serializableAppearanceObject2, serializableAppearanceObject3, serializableAppearanceObject4, "Tallózás (F9)", null, null, DevExpress.Utils.ToolTipAnchor.Default),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Ellipsis, "", -1, true, false, false, editorButtonImageOptions2, new DevExpress.Utils.KeyShortcut(((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.F9 | System.Windows.Forms.Keys.Shift)))), serializableAppearanceObject5, serializableAppearanceObject6, serializableAppearanceObject7, serializableAppearanceObject8, "Másodlagos tallózás (F9, Shift)", null, null, DevExpress.Utils.ToolTipAnchor.Default)});
            this.accountEdit.Size = new System.Drawing.Size(206, 20);
            this.accountEdit.StyleController = this.layoutControl;
            this.accountEdit.TabIndex = 10;
            // 
            // mainLayoutGroup
            // 
            this.mainLayoutGroup.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.mainLayoutGroup.GroupBordersVisible = false;
            this.mainLayoutGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.paramsLayoutGroup,
            this.settingsLayoutGroup,
            this.digestLayoutGroup,
            this.importLayoutGroup});
            this.mainLayoutGroup.Name = "Root";
            this.mainLayoutGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(4, 4, 4, 4);
            this.mainLayoutGroup.Size = new System.Drawing.Size(892, 446);
            this.mainLayoutGroup.TextVisible = false;
            // 
            // paramsLayoutGroup
            // 
            buttonImageOptions1.ImageUri.Uri = "Open;Size16x16";
            this.paramsLayoutGroup.CustomHeaderButtons.AddRange(new DevExpress.XtraEditors.ButtonPanel.IBaseButton[] { new DevExpress.XtraEditors.ButtonsPanelControl.GroupBoxButton("Betölt", true, buttonImageOptions1, DevExpress.XtraBars.Docking2010.ButtonStyle.PushButton, "", -1, true, null, true, false, false, "Import", 1) });
            this.paramsLayoutGroup.HeaderButtonsLocation = DevExpress.Utils.GroupElementLocation.AfterText;
            this.paramsLayoutGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.useInsDateLayoutItem,
            this.fromDateLayoutItem,
            this.toDateLayoutItem,
            this.currencyLayoutItem,
            this.partnerTaxNumberLayoutItem});
            this.paramsLayoutGroup.Location = new System.Drawing.Point(0, 0);
            this.paramsLayoutGroup.Name = "paramsLayoutGroup";
            this.paramsLayoutGroup.OptionsItemText.TextAlignMode = DevExpress.XtraLayout.TextAlignModeGroup.AlignLocal;
            this.paramsLayoutGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            this.paramsLayoutGroup.Size = new System.Drawing.Size(321, 107);
            this.paramsLayoutGroup.Text = "Letöltés";
            this.paramsLayoutGroup.CustomButtonClick += new DevExpress.XtraBars.Docking2010.BaseButtonEventHandler(this.paramsLayoutGroup_CustomButtonClick);
            // 
            // useInsDateLayoutItem
            // 
            this.useInsDateLayoutItem.Control = this.useInsDateRadioGroup;
            this.useInsDateLayoutItem.Location = new System.Drawing.Point(0, 0);
            this.useInsDateLayoutItem.Name = "useInsDateLayoutItem";
            this.useInsDateLayoutItem.Size = new System.Drawing.Size(311, 29);
            this.useInsDateLayoutItem.Text = "Időszak:";
            this.useInsDateLayoutItem.TextSize = new System.Drawing.Size(91, 13);
            // 
            // fromDateLayoutItem
            // 
            this.fromDateLayoutItem.Control = this.fromDateEdit;
            this.fromDateLayoutItem.Location = new System.Drawing.Point(0, 29);
            this.fromDateLayoutItem.Name = "fromDateLayoutItem";
            this.fromDateLayoutItem.Size = new System.Drawing.Size(191, 24);
            this.fromDateLayoutItem.Text = "Tól:*";
            this.fromDateLayoutItem.TextSize = new System.Drawing.Size(91, 13);
            // 
            // toDateLayoutItem
            // 
            this.toDateLayoutItem.Control = this.toDateEdit;
            this.toDateLayoutItem.Location = new System.Drawing.Point(191, 29);
            this.toDateLayoutItem.Name = "toDateLayoutItem";
            this.toDateLayoutItem.Size = new System.Drawing.Size(120, 24);
            this.toDateLayoutItem.Text = "- ig:";
            this.toDateLayoutItem.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.toDateLayoutItem.TextSize = new System.Drawing.Size(19, 13);
            this.toDateLayoutItem.TextToControlDistance = 5;
            // 
            // currencyLayoutItem
            // 
            this.currencyLayoutItem.Control = this.currencyCombo;
            this.currencyLayoutItem.Location = new System.Drawing.Point(191, 53);
            this.currencyLayoutItem.Name = "currencyLayoutItem";
            this.currencyLayoutItem.Size = new System.Drawing.Size(120, 24);
            this.currencyLayoutItem.Text = "Devizanem:";
            this.currencyLayoutItem.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.currencyLayoutItem.TextSize = new System.Drawing.Size(56, 13);
            this.currencyLayoutItem.TextToControlDistance = 5;
            // 
            // partnerTaxNumberLayoutItem
            // 
            this.partnerTaxNumberLayoutItem.Control = this.partnerTaxNumberEdit;
            this.partnerTaxNumberLayoutItem.Location = new System.Drawing.Point(0, 53);
            this.partnerTaxNumberLayoutItem.Name = "partnerTaxNumberLayoutItem";
            this.partnerTaxNumberLayoutItem.Size = new System.Drawing.Size(191, 24);
            this.partnerTaxNumberLayoutItem.Text = "Partner adószáma:";
            this.partnerTaxNumberLayoutItem.TextSize = new System.Drawing.Size(91, 13);
            // 
            // settingsLayoutGroup
            // 
            this.settingsLayoutGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.taxTypeLayoutItem,
            this.accountLayoutItem,
            this.importModeLayoutItem});
            this.settingsLayoutGroup.Location = new System.Drawing.Point(611, 0);
            this.settingsLayoutGroup.Name = "settingsLayoutGroup";
            this.settingsLayoutGroup.OptionsItemText.TextAlignMode = DevExpress.XtraLayout.TextAlignModeGroup.AlignLocal;
            this.settingsLayoutGroup.OptionsItemText.TextToControlDistance = 3;
            this.settingsLayoutGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            this.settingsLayoutGroup.Size = new System.Drawing.Size(273, 107);
            this.settingsLayoutGroup.Text = "Feldolgozás";
            // 
            // taxTypeLayoutItem
            // 
            this.taxTypeLayoutItem.Control = this.taxTypeCombo;
            this.taxTypeLayoutItem.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.taxTypeLayoutItem.CustomizationFormText = "ÁFA típus:";
            this.taxTypeLayoutItem.Location = new System.Drawing.Point(0, 29);
            this.taxTypeLayoutItem.Name = "taxTypeLayoutItem";
            this.taxTypeLayoutItem.Size = new System.Drawing.Size(263, 24);
            this.taxTypeLayoutItem.Text = "ÁFA típus:";
            this.taxTypeLayoutItem.TextSize = new System.Drawing.Size(50, 13);
            // 
            // accountLayoutItem
            // 
            this.accountLayoutItem.Control = this.accountEdit;
            this.accountLayoutItem.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.accountLayoutItem.CustomizationFormText = "Kontír:";
            this.accountLayoutItem.Location = new System.Drawing.Point(0, 53);
            this.accountLayoutItem.Name = "accountLayoutItem";
            this.accountLayoutItem.Size = new System.Drawing.Size(263, 24);
            this.accountLayoutItem.Text = "Kontír:";
            this.accountLayoutItem.TextSize = new System.Drawing.Size(50, 13);
            // 
            // importModeLayoutItem
            // 
            this.importModeLayoutItem.Control = this.importModeRadioGroup;
            this.importModeLayoutItem.Location = new System.Drawing.Point(0, 0);
            this.importModeLayoutItem.Name = "importModeLayoutItem";
            this.importModeLayoutItem.Size = new System.Drawing.Size(263, 29);
            this.importModeLayoutItem.Text = "Mód:";
            this.importModeLayoutItem.TextSize = new System.Drawing.Size(50, 13);
            // 
            // digestLayoutGroup
            // 
            this.digestLayoutGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem2,
            this.layoutControlItem1});
            this.digestLayoutGroup.Location = new System.Drawing.Point(0, 107);
            this.digestLayoutGroup.Name = "digestLayoutGroup";
            this.digestLayoutGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            this.digestLayoutGroup.Size = new System.Drawing.Size(884, 331);
            this.digestLayoutGroup.Text = "Számlák";
            // 
            // layoutControlItem2
            // 
            this.layoutControlItem2.Control = this.digestBrowser;
            this.layoutControlItem2.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem2.Name = "layoutControlItem2";
            this.layoutControlItem2.Size = new System.Drawing.Size(878, 275);
            this.layoutControlItem2.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem2.TextVisible = false;
            // 
            // layoutControlItem1
            // 
            this.layoutControlItem1.Control = this.digestBarDockControl;
            this.layoutControlItem1.Location = new System.Drawing.Point(0, 275);
            this.layoutControlItem1.Name = "layoutControlItem1";
            this.layoutControlItem1.Size = new System.Drawing.Size(878, 30);
            this.layoutControlItem1.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem1.TextVisible = false;
            // 
            // importLayoutGroup
            // 
            this.importLayoutGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.finalizeLayoutItem,
            this.fileLayoutItem,
            this.taxYearLayoutItem});
            this.importLayoutGroup.Location = new System.Drawing.Point(321, 0);
            this.importLayoutGroup.Name = "importLayoutGroup";
            this.importLayoutGroup.OptionsItemText.TextAlignMode = DevExpress.XtraLayout.TextAlignModeGroup.AlignLocal;
            this.importLayoutGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            this.importLayoutGroup.Size = new System.Drawing.Size(290, 107);
            this.importLayoutGroup.Text = "Importálás";
            // 
            // finalizeLayoutItem
            // 
            this.finalizeLayoutItem.Control = this.finalizeCheck;
            this.finalizeLayoutItem.Location = new System.Drawing.Point(0, 48);
            this.finalizeLayoutItem.Name = "finalizeLayoutItem";
            this.finalizeLayoutItem.Size = new System.Drawing.Size(280, 29);
            this.finalizeLayoutItem.TextSize = new System.Drawing.Size(0, 0);
            this.finalizeLayoutItem.TextVisible = false;
            // 
            // fileLayoutItem
            // 
            this.fileLayoutItem.Control = this.fileCombo;
            this.fileLayoutItem.Location = new System.Drawing.Point(0, 24);
            this.fileLayoutItem.Name = "fileLayoutItem";
            this.fileLayoutItem.Size = new System.Drawing.Size(280, 24);
            this.fileLayoutItem.Text = "Állomány:*";
            this.fileLayoutItem.TextSize = new System.Drawing.Size(53, 13);
            // 
            // taxYearLayoutItem
            // 
            this.taxYearLayoutItem.Control = this.taxYearCombo;
            this.taxYearLayoutItem.Location = new System.Drawing.Point(0, 0);
            this.taxYearLayoutItem.Name = "taxYearLayoutItem";
            this.taxYearLayoutItem.Size = new System.Drawing.Size(280, 24);
            this.taxYearLayoutItem.Text = "Adóév:*";
            this.taxYearLayoutItem.TextSize = new System.Drawing.Size(53, 13);
            // 
            // taxTypeTableAdapter
            // 
            this.taxTypeTableAdapter.ClearBeforeFill = true;
            // 
            // currencyTableAdapter
            // 
            this.currencyTableAdapter.ClearBeforeFill = true;
            // 
            // taxNumberStaticItem
            // 
            this.taxNumberStaticItem.Id = 12;
            this.taxNumberStaticItem.ImageOptions.ImageUri.Uri = "outlook%20inspired/card";
            this.taxNumberStaticItem.Name = "taxNumberStaticItem";
            toolTipTitleItem1.Text = "Adószám";
            superToolTip1.Items.Add(toolTipTitleItem1);
            this.taxNumberStaticItem.SuperTip = superToolTip1;
            // 
            // taxYearTableAdapter
            // 
            this.taxYearTableAdapter.ClearBeforeFill = true;
            // 
            // financePayableFileTableAdapter
            // 
            this.financePayableFileTableAdapter.ClearBeforeFill = true;
            // 
            // digestBarManager
            // 
            this.digestBarManager.Bars.AddRange(new DevExpress.XtraBars.Bar[] {
            this.digestBar});
            this.digestBarManager.BrowserGrid = this.digestBrowser;
            this.digestBarManager.DockControls.Add(this.barDockControl1);
            this.digestBarManager.DockControls.Add(this.barDockControl2);
            this.digestBarManager.DockControls.Add(this.barDockControl3);
            this.digestBarManager.DockControls.Add(this.barDockControl4);
            this.digestBarManager.Form = this;
            this.digestBarManager.ShowDelete = false;
            this.digestBarManager.ShowInsert = false;
            this.digestBarManager.RecOpenCommand += new System.EventHandler(this.digestBarManager_RecOpenCommand);
            this.digestBarManager.RecOpenMultiCommand += new System.EventHandler(this.digestBarManager_RecOpenMultiCommand);
            this.digestBarManager.RecRefreshCommand += new System.EventHandler(this.digestBarManager_RecRefreshCommand);
            // 
            // digestBar
            // 
            this.digestBar.BarName = "BrowserToolBar";
            this.digestBar.CanDockStyle = DevExpress.XtraBars.BarCanDockStyle.Standalone;
            this.digestBar.DockCol = 0;
            this.digestBar.DockRow = 0;
            this.digestBar.DockStyle = DevExpress.XtraBars.BarDockStyle.Standalone;
            this.digestBar.StandaloneBarDockControl = this.digestBarDockControl;
            this.digestBar.Text = "Tools";
            // 
            // barDockControl1
            // 
            this.barDockControl1.CausesValidation = false;
            this.barDockControl1.Dock = System.Windows.Forms.DockStyle.Top;
            this.barDockControl1.Location = new System.Drawing.Point(0, 0);
            this.barDockControl1.Manager = this.digestBarManager;
            this.barDockControl1.Size = new System.Drawing.Size(892, 0);
            // 
            // barDockControl2
            // 
            this.barDockControl2.CausesValidation = false;
            this.barDockControl2.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.barDockControl2.Location = new System.Drawing.Point(0, 496);
            this.barDockControl2.Manager = this.digestBarManager;
            this.barDockControl2.Size = new System.Drawing.Size(892, 0);
            // 
            // barDockControl3
            // 
            this.barDockControl3.CausesValidation = false;
            this.barDockControl3.Dock = System.Windows.Forms.DockStyle.Left;
            this.barDockControl3.Location = new System.Drawing.Point(0, 0);
            this.barDockControl3.Manager = this.digestBarManager;
            this.barDockControl3.Size = new System.Drawing.Size(0, 496);
            // 
            // barDockControl4
            // 
            this.barDockControl4.CausesValidation = false;
            this.barDockControl4.Dock = System.Windows.Forms.DockStyle.Right;
            this.barDockControl4.Location = new System.Drawing.Point(892, 0);
            this.barDockControl4.Manager = this.digestBarManager;
            this.barDockControl4.Size = new System.Drawing.Size(0, 496);
            // 
            // FinancePayableDigestCXForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(892, 496);
            this.Controls.Add(this.barDockControl3);
            this.Controls.Add(this.barDockControl4);
            this.Controls.Add(this.barDockControl2);
            this.Controls.Add(this.barDockControl1);
            this.IconOptions.ShowIcon = false;
            this.Name = "FinancePayableDigestCXForm";
            this.ShowFormSettingsMenu = true;
            this.ShowSettingsBtn = true;
            this.Text = "Bejövő számlák letöltése";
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
            this.MainPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.settingsMenuManager)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl)).EndInit();
            this.layoutControl.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.digestBrowser)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.financePayableDigestBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.digestMainView)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.colInvoiceOperationEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.colInvoiceIssueDateEdit.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.colInvoiceIssueDateEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.colInsDateEdit.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.colInsDateEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.colDecimalEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.colIsFinalizedEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.colInvoiceDigestStateEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.finalizeCheck.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.financeGALREFENImportSettingsBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fileCombo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.digestSettingsBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.financePayableFileBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.financeGALREFENImportDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxYearCombo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxYearBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.currencyCombo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.galreFenInvoiceDigestParamsBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.currencyBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.toDateEdit.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.toDateEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fromDateEdit.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fromDateEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.useInsDateRadioGroup.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.importModeRadioGroup.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.partnerTaxNumberEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxTypeCombo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxTypeBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.accountEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.mainLayoutGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.paramsLayoutGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.useInsDateLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fromDateLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.toDateLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.currencyLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.partnerTaxNumberLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.settingsLayoutGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxTypeLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.accountLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.importModeLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.digestLayoutGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.importLayoutGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.finalizeLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fileLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxYearLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.digestBarManager)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        #endregion

        private DevExpress.XtraLayout.LayoutControl layoutControl;
        private DevExpress.XtraLayout.LayoutControlGroup mainLayoutGroup;
        private XCTextEdit partnerTaxNumberEdit;
        private DevExpress.XtraLayout.LayoutControlItem partnerTaxNumberLayoutItem;
        /// <summary>
        /// Not data-bound; ApplySettings, UpdateSettings and InvokeDetailDialog copy its value to
        /// and from ImportSettings.ImportMode.
        /// </summary>
        private DevExpress.XtraEditors.RadioGroup importModeRadioGroup;
        private DevExpress.XtraLayout.LayoutControlItem importModeLayoutItem;
        /// <summary>
        /// Shared by every adapter on the form. The FinancePayable table is reused as scratch space
        /// for each matching lookup.
        /// </summary>
        private FinanceGALREFENImportDataSet financeGALREFENImportDataSet;
        private System.Windows.Forms.BindingSource taxTypeBindingSource;
        private WelnoLix.GALREFEN.FinanceGALREFENImportDataSetTableAdapters.TaxTypeTableAdapter taxTypeTableAdapter;
        private System.Windows.Forms.BindingSource financeGALREFENImportSettingsBindingSource;
        private XCLookUpEdit taxTypeCombo;
        private RalbeRio.Firm.XCAccountEdit accountEdit;
        private DevExpress.XtraLayout.LayoutControlGroup settingsLayoutGroup;
        private DevExpress.XtraLayout.LayoutControlItem taxTypeLayoutItem;
        private DevExpress.XtraLayout.LayoutControlItem accountLayoutItem;
        private DevExpress.XtraEditors.RadioGroup useInsDateRadioGroup;
        private DevExpress.XtraLayout.LayoutControlItem useInsDateLayoutItem;
        private XCDateEdit toDateEdit;
        private XCDateEdit fromDateEdit;
        private DevExpress.XtraLayout.LayoutControlItem fromDateLayoutItem;
        private DevExpress.XtraLayout.LayoutControlItem toDateLayoutItem;
        private XCLookUpEdit currencyCombo;
        private DevExpress.XtraLayout.LayoutControlItem currencyLayoutItem;
        private System.Windows.Forms.BindingSource currencyBindingSource;
        private WelnoLix.GALREFEN.FinanceGALREFENImportDataSetTableAdapters.CurrencyTableAdapter currencyTableAdapter;
        private DevExpress.XtraLayout.LayoutControlGroup paramsLayoutGroup;
        private DevExpress.XtraBars.BarStaticItem taxNumberStaticItem;
        private DevExpress.XtraLayout.LayoutControlGroup digestLayoutGroup;
        private System.Windows.Forms.BindingSource galreFenInvoiceDigestParamsBindingSource;
        private DevExpress.XtraEditors.CheckEdit finalizeCheck;
        private XCLookUpEdit fileCombo;
        private XCLookUpEdit taxYearCombo;
        private DevExpress.XtraLayout.LayoutControlGroup importLayoutGroup;
        private DevExpress.XtraLayout.LayoutControlItem finalizeLayoutItem;
        private DevExpress.XtraLayout.LayoutControlItem fileLayoutItem;
        private DevExpress.XtraLayout.LayoutControlItem taxYearLayoutItem;
        private System.Windows.Forms.BindingSource taxYearBindingSource;
		private WelnoLix.GALREFEN.FinanceGALREFENImportDataSetTableAdapters.TaxYearTableAdapter taxYearTableAdapter;
        private System.Windows.Forms.BindingSource digestSettingsBindingSource;
        private System.Windows.Forms.BindingSource financePayableFileBindingSource;
		private WelnoLix.GALREFEN.FinanceGALREFENImportDataSetTableAdapters.FinancePayableFileTableAdapter financePayableFileTableAdapter;
		private DevExpress.XtraBars.StandaloneBarDockControl digestBarDockControl;
		private XBrowserGrid digestBrowser;
		/// <summary>
		/// Read-only view of FinancePayableDigestList. The open commands read rows from it by
		/// focused or visible handle.
		/// </summary>
		private DevExpress.XtraGrid.Views.Grid.GridView digestMainView;
		private DevExpress.XtraLayout.LayoutControlItem layoutControlItem2;
		private DevExpress.XtraLayout.LayoutControlItem layoutControlItem1;
		private XBrowserBarManager digestBarManager;
		private DevExpress.XtraBars.Bar digestBar;
		private DevExpress.XtraBars.BarDockControl barDockControl1;
		private DevExpress.XtraBars.BarDockControl barDockControl2;
		private DevExpress.XtraBars.BarDockControl barDockControl3;
		private DevExpress.XtraBars.BarDockControl barDockControl4;
		private System.Windows.Forms.BindingSource financePayableDigestBindingSource;
		private DevExpress.XtraGrid.Columns.GridColumn colVATRegNo;
		private DevExpress.XtraGrid.Columns.GridColumn colPartnerName;
		private DevExpress.XtraGrid.Columns.GridColumn colPartnerId;
		private DevExpress.XtraGrid.Columns.GridColumn colAmount;
		private DevExpress.XtraGrid.Columns.GridColumn colTax;
		private DevExpress.XtraGrid.Columns.GridColumn colTotal;
		private DevExpress.XtraGrid.Columns.GridColumn colTypeId;
		private DevExpress.XtraGrid.Columns.GridColumn colVoucherNum;
		private DevExpress.XtraGrid.Columns.GridColumn colInvoiceOperation;
		private DevExpress.XtraGrid.Columns.GridColumn colInvoiceIssueDate;
		private DevExpress.XtraGrid.Columns.GridColumn colSupplierTaxNumber;
		private DevExpress.XtraGrid.Columns.GridColumn colSupplierName;
		private DevExpress.XtraGrid.Columns.GridColumn colCurrencyId;
		private DevExpress.XtraGrid.Columns.GridColumn colInvoiceNetAmount;
		private DevExpress.XtraGrid.Columns.GridColumn colInvoiceVatAmount;
		private DevExpress.XtraGrid.Columns.GridColumn colInsDate;
		private Jalsanex.GALREFEN.RepositoryItemXMOSZRInvoiceOperationColumn colInvoiceOperationEdit;
		private RepositoryItemXCDateEdit colInvoiceIssueDateEdit;
		private RepositoryItemXCDecimalEdit colDecimalEdit;
		private RepositoryItemXCDateEdit colInsDateEdit;
		private DevExpress.XtraGrid.Columns.GridColumn colInvoiceDigestState;
		private RepositoryItemXFinanceInvoiceDigestStateColumn colInvoiceDigestStateEdit;
		/// <summary>
		/// Hidden column that SetPrimaryKey searches to refocus a saved or new payable after a
		/// refill.
		/// </summary>
		private DevExpress.XtraGrid.Columns.GridColumn colFinancePayableId;
		private DevExpress.XtraGrid.Columns.GridColumn colIsFinalized;
		private RepositoryItemXCheckBoxColumn colIsFinalizedEdit;
	}
}
