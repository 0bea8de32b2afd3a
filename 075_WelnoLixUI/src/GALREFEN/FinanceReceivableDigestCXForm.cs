/*
 * Lists outgoing invoice digests, either fetched through GALREFENInvoiceManager for a date range
 * or loaded from an XML file, and matches each one against the local receivable records to give it
 * a state. A digest is looked up by transaction id and then by voucher number, and its currency
 * and amounts are compared; UpdateFinanceReceivableDigest repeats this check for a single row
 * after that row changes. Rows can be opened one by one in the receivable dialog or recorded in
 * bulk, each record in its own database transaction. DigestSettings holds every parameter, is
 * bound to the editors and is saved per user as XML. The FinanceReceivable table acts as a shared
 * lookup buffer that each fill replaces.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data.SqlClient;
using System.Data.SqlTypes;
using System.Drawing;
using System.IO;
using System.Windows.Forms;
using System.Xml;
using System.Xml.Serialization;

using Jalsanex.Base;
using RalbeRio.Data;
using RalbeRio.Firm.UI;
using RalbeRio.Login;
using RalbeRio.GALREFEN;
using RalbeRio.Util;
using Jalsanex.Context;
using WelnoLix.GALREFEN;
using WelnoLix.Receivable;
using Jalsanex.Custom;
using Jalsanex.GALREFEN;
using Jalsanex.Util;
using DevExpress.Utils.Menu;
using DevExpress.XtraBars.Docking2010;
using DevExpress.XtraEditors.ButtonPanel;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraLayout;
using DevExpress.XtraLayout.Utils;

using FinanceGALREFENImportDataSetTableAdapters = WelnoLix.GALREFEN.FinanceGALREFENImportDataSetTableAdapters;
using BindingSourceHelper = Jalsanex.Custom.BindingSourceHelper;
using FinanceReceivableDialogHandler = WelnoLix.UI.Receivable.FinanceReceivableDialogHandler;
namespace WelnoLix.UI.GALREFEN
{
	//Csak a kimenő számlák
	public class FinanceReceivableDigestCXForm : CXBaseForm
	{
		/// <summary>
		/// The invoice manager is built from this loader's Settings in the constructor, before
		/// SafeLoad calls LoadGALREFENSettings.
		/// </summary>
		readonly GALREFENSettingsLoader mGALREFENSettingsLoader;
		/// <summary>
		/// Queries invoice digests and full invoice data for Refill, InvokeDetailDialog,
		/// ShowInvoiceXml and MultiSaveBtn_ItemClick.
		/// </summary>
		readonly GALREFENInvoiceManager mGALREFENInvoiceManager;
		/// <summary>
		/// Holds every parameter of the form: tax year, file, ShowAll, the query parameters in
		/// DigestParams and the import options in ImportSettings. PerformApplyFormSetting replaces
		/// the whole instance, so ApplySettings must rebind the editors afterwards.
		/// </summary>
		public FinanceInvoiceDigestSettings DigestSettings { get; private set; }


		/// <summary>
		/// The grid's rows, one FinanceReceivableDigest per listed digest.
		/// UpdateFinanceReceivableDigestList rebuilds it in full, and rows shrink away when
		/// finished rows are deleted from the view.
		/// </summary>
		readonly BindingList<FinanceReceivableDigest> FinanceReceivableDigestList = new BindingList<FinanceReceivableDigest>();
		/// <summary>
		/// Own adapter for the FinanceReceivable lookup table. ClearBeforeFill makes every Fill,
		/// FillById and FillByVoucherNum replace the table's rows, so the table only holds the
		/// result of the latest lookup.
		/// </summary>
		readonly FinanceGALREFENImportDataSetTableAdapters.FinanceReceivableTableAdapter FinanceReceivableTableAdapter = new FinanceGALREFENImportDataSetTableAdapters.FinanceReceivableTableAdapter { ClearBeforeFill = true };

		//1.-től 35.-ig
		readonly int MaxDigestDays = 35;

		//Show vagy ShowDialog után nem ellenőrizzük a paraméterezést
		public static void Show(IWin32Window owner, int taxYearId, int fileId)
		{
			// SafeShow opens the form modelessly, and the instance is not disposed here.
			new FinanceReceivableDigestCXForm(taxYearId, fileId).SafeShow(owner);
		}
		public static void ShowDialog(IWin32Window owner, int taxYearId, int fileId)
		{
			// The using block disposes the form once the modal dialog closes.
			using (FinanceReceivableDigestCXForm frm = new FinanceReceivableDigestCXForm(taxYearId, fileId))
			{
				frm.SafeShowDialog(owner);
			}
		}
		/// <summary>
		/// The constructor is private, so callers go through Show or ShowDialog. Ids of zero or
		/// less leave the tax year and file for the user to choose.
		/// </summary>
		FinanceReceivableDigestCXForm(int taxYearId, int fileId)
		{
			InitializeComponent();
			// The connection must be set before the settings loader is created, because the loader
			// receives it.
			SetConnection();
			DigestSettings = new FinanceInvoiceDigestSettings
			{
				TaxYearId = taxYearId,
				FileId = fileId,
			};
			mGALREFENSettingsLoader = new GALREFENSettingsLoader(Connection, null);
			mGALREFENInvoiceManager = new GALREFENInvoiceManager(8, mGALREFENSettingsLoader.Settings);

			// When both ids are given, the tax year and file pickers are disabled so the caller's
			// choice stays fixed.
			if ((taxYearId > 0) && (fileId > 0))
			{
				taxYearLayoutItem.Enabled = false;
				fileLayoutItem.Enabled = false;
			}
			// The grid reaches the list through this binding source, not through the dataset.
			financeReceivableDigestBindingSource.DataSource = FinanceReceivableDigestList;
		}

		/// <summary>
		/// Runs on load. It shows the firm's tax number, fills the lookup tables and then binds
		/// DigestSettings to the editors.
		/// </summary>
		protected override void SafeLoad()
		{
			//Mindig töltünk
			FirmData firmData = new FirmData();
			string taxNumber = null;
			// The group VAT number takes precedence. If both numbers are empty, the caption is set
			// to null.
			if (string.IsNullOrEmpty(firmData.VATNumberGroup))
			{
				if (!string.IsNullOrEmpty(firmData.VATNumber))
				{
					taxNumber = firmData.VATNumber;
				}
			}
			else
			{
				taxNumber = firmData.VATNumberGroup;
			}

			taxNumberStaticItem.Caption = taxNumber;

			mGALREFENSettingsLoader.LoadGALREFENSettings();
			currencyTableAdapter.Fill(financeGALREFENImportDataSet.Currency);
			taxYearTableAdapter.Fill(financeGALREFENImportDataSet.TaxYear);

			// Only outgoing tax types are offered in the tax type picker.
			taxTypeBindingSource.Filter = "IsOutgoingTax = 1";
			// A missing tax year gives 0 here.
			accountEdit.Properties.TaxYearId = DigestSettings.TaxYearId.GetValueOrDefault();

			// ApplySettings runs last so the lookups that the bound combos need are already
			// filled.
			ApplySettings();
		}

		/// <summary>
		/// Raised when the tax-year combo's value changes, whether by the user or through its
		/// binding to TaxYearId.
		/// </summary>
		void TaxYearCombo_EditValueChanged(object sender, EventArgs e)
		{
			UpdateFileFilter();
		}

		/// <summary>
		/// Reloads the tax types and the receivable files for the selected tax year. A non-int edit
		/// value, such as null, counts as tax year 0.
		/// </summary>
		void UpdateFileFilter()
		{
			int taxYearId = (taxYearCombo.EditValue is int) ? (int)taxYearCombo.EditValue : 0;
			accountEdit.Properties.TaxYearId = taxYearId;

			// Tax types are filtered by tax year and the current booking date, and files by tax
			// year and the logged-in user.
			taxTypeTableAdapter.Fill(financeGALREFENImportDataSet.TaxType, taxYearId, Globals.CurrentBookingDate.NativeValue);
			financeReceivableFileTableAdapter.Fill(financeGALREFENImportDataSet.FinanceReceivableFile, taxYearId, ContoUser.Id);

			// When exactly one file is available, it is made current so the bound file combo shows
			// it.
			if (financeReceivableFileBindingSource.Count == 1)
			{
				financeReceivableFileBindingSource.Position = 0;
				financeReceivableFileBindingSource.ResetBindings(false);
			}
		}

		/// <summary>
		/// Writes the check state to ImportSettings.Finalize at once instead of waiting for
		/// validation, so a dialog opened straight after the click already sees the new value.
		/// </summary>
		void FinalizeCheck_CheckedChanged(object sender, EventArgs e)
		{
			Binding binding = finalizeCheck.DataBindings["EditValue"];
			if (binding != null)
			{
				binding.WriteValue();
				binding.BindingManagerBase.EndCurrentEdit();
			}
		}
		/// <summary>
		/// The browser bar's refresh command runs the same download as the header button.
		/// </summary>
		void DigestBarManager_RecRefreshCommand(object sender, EventArgs e)
		{
			Refill();
		}

		void ParamsLayoutGroup_CustomButtonClick(object sender, BaseButtonEventArgs e)
		{
			// The header button's Tag selects the action.
			switch (e.Button.Properties.Tag as string)
			{
				case "Import":
					string xmlFileName = null;
					using (OpenFileDialog openFileDialog = new OpenFileDialog())
					{
						string filter = FileNameManager.FileFilterXmlFiles + "|" + FileNameManager.FileFilterAllFiles;
						openFileDialog.Filter = filter;
						openFileDialog.CheckFileExists = true;
						if (openFileDialog.ShowDialog(this) == DialogResult.OK)
						{
							xmlFileName = openFileDialog.FileName;
						}
					}
					// Cancelling the file dialog leaves the list unchanged.
					if (string.IsNullOrEmpty(xmlFileName))
					{
						return;
					}
					// Any read or deserialization error is shown as a warning, and the list keeps
					// its previous rows because UpdateFinanceReceivableDigestList runs only after
					// deserialization succeeds.
					try
					{
						List<GALREFENInvoiceDigest> invoiceDigestList;
						using (XmlReader xmlReader = XmlReader.Create(xmlFileName))
						{
							// The file must hold a serialized List of GALREFENInvoiceDigest. The
							// imported digests are then matched exactly like downloaded ones.
							XmlSerializer xmlSerializer = new XmlSerializer(typeof(List<GALREFENInvoiceDigest>));
							invoiceDigestList = (List<GALREFENInvoiceDigest>)xmlSerializer.Deserialize(xmlReader);
							xmlReader.Close();
						}
						UpdateFinanceReceivableDigestList(invoiceDigestList);
					}
					catch (Exception ex)
					{
						CMessageBox.Warning(this, ex);
					}
					break;

				case "Refresh":
					Refill();
					break;
			}
		}

		//Beállítások visszaállítása
		protected override void PerformApplyFormSetting(string value)
		{
			// Kept so that a failed deserialization still holds on to the tax year and file the
			// form was opened with.
			int savedTaxYearId = DigestSettings.TaxYearId.GetValueOrDefault();
			int savedFileId = DigestSettings.FileId.GetValueOrDefault();

			using (StringReader strReader = new StringReader(value))
			{
				XmlSerializer mySerializer = new XmlSerializer(typeof(FinanceInvoiceDigestSettings));
				try
				{
					DigestSettings = (FinanceInvoiceDigestSettings)mySerializer.Deserialize(strReader);
				}
				catch
				{
					// Unreadable or incompatible stored XML falls back to fresh default settings,
					// keeping only the two ids.
					DigestSettings = new FinanceInvoiceDigestSettings
					{
						TaxYearId = savedTaxYearId,
						FileId = savedFileId,
					};
				}
				strReader.Close();
			}
			// The new instance has to be rebound to the editors.
			ApplySettings();
		}

		//Beállítások betöltése
		protected override string PerformLoadFormSettings(string formName)
		{
			return ContoUser.LoadFormSettings(formName);
		}

		//Beállítások készítése és mentése
		protected override string PerformMakeFormSetting()
		{
			// Validate pushes the focused editor's value into its binding, and UpdateSettings ends
			// the edits, so the XML holds what the user sees.
			Validate();
			UpdateSettings();
			return StringWriterWithEncoding.SerializeToXmlString(DigestSettings, null, false, false);
		}

		//Beállítások mentése
		protected override void PerformSaveFormSettings(string formName, string value)
		{
			ContoUser.SaveFormSettings(formName, value);
		}

		//Beállítások betöltése controlokba
		void ApplySettings()
		{
			// Called after DigestSettings has been replaced. Each binding source gets its new
			// object, and ResetBindings refreshes the controls.
			digestSettingsBindingSource.DataSource = DigestSettings;
			financeGALREFENImportSettingsBindingSource.DataSource = DigestSettings.ImportSettings;
			galreFenInvoiceDigestParamsBindingSource.DataSource = DigestSettings.DigestParams;
			digestSettingsBindingSource.ResetBindings(false);
			financeGALREFENImportSettingsBindingSource.ResetBindings(false);
			galreFenInvoiceDigestParamsBindingSource.ResetBindings(false);
			// The import mode radio group has no data binding, so its value is set here by hand.
			// UpdateSettings and InvokeDetailDialog read it back.
			importModeRadioGroup.EditValue = (int)DigestSettings.ImportSettings.ImportMode;
		}

		//Beállítások lementése
		void UpdateSettings()
		{
			// Errors from ending the edits are ignored so that the import mode below is still
			// stored.
			try
			{
				BindingSourceHelper.EndEditBinding(digestSettingsBindingSource);
				BindingSourceHelper.EndEditBinding(galreFenInvoiceDigestParamsBindingSource);
				BindingSourceHelper.EndEditBinding(financeGALREFENImportSettingsBindingSource);
			}
			catch
			{
			}

			// Item is the default. Any int other than the Item value selects Summary, and a
			// non-int edit value keeps Item.
			int importMode = (int)FinanceGALREFENImportMode.Value.Item;
			if (importModeRadioGroup.EditValue is int)
			{
				importMode = (int)importModeRadioGroup.EditValue;
			}
			DigestSettings.ImportSettings.ImportMode = importMode == (int)FinanceGALREFENImportMode.Value.Item ? FinanceGALREFENImportMode.Value.Item : FinanceGALREFENImportMode.Value.Summary;
		}

		//Paraméterek lementése és letöltés
		void Refill()
		{
			//Paraméterek lementése
			Validate();
			UpdateSettings();
			bool valid = true;
			// FromDate is required. When ToDate is set, the span must be below MaxDigestDays; when
			// it is empty, ToDate is filled in.
			if (DigestSettings.DigestParams.FromDate.HasValue)
			{
				if (DigestSettings.DigestParams.ToDate.HasValue)
				{
					// Example: FromDate 1 March with ToDate 5 April gives 35 days and is rejected,
					// while ToDate 4 April gives 34 days and passes.
					if ((DigestSettings.DigestParams.ToDate.Value - DigestSettings.DigestParams.FromDate.Value).Days >= MaxDigestDays)
					{
						CMessageBox.Warning(this, string.Format("Az időszak hossza legfeljebb {0} nap lehet.", MaxDigestDays));
						valid = false;
					}
				}
				else
				{
					// Example: FromDate 1 March gives ToDate 4 April. ResetBindings then shows the
					// filled date in its editor.
					DigestSettings.DigestParams.ToDate = DigestSettings.DigestParams.FromDate.Value.AddDays(MaxDigestDays - 1);
					galreFenInvoiceDigestParamsBindingSource.ResetBindings(false);
				}
			}
			else
			{
				CMessageBox.Warning(this, CMessageBox.MsgErrNotNull, fromDateLayoutItem.Text);
				valid = false;
			}
			if (!valid)
			{
				return;
			}

			string message = null;
			bool success = false;
			using (WaitOverlay waitOverlay = new WaitOverlay(this, WaitBox.WaitMsgDownload, false))
			{
				try
				{
					// List change events are held back while the list is cleared and refilled.
					// ResetBindings in the finally block raises them once, even after an
					// exception.
					financeReceivableDigestBindingSource.RaiseListChangedEvents = false;

					List<GALREFENInvoiceDigest> invoiceDigestList = new List<GALREFENInvoiceDigest>();
					waitOverlay.Text = GALREFENSettings.MsgInfWaitForNAV;
					// Returns false with a message on failure and fills invoiceDigestList on
					// success.
					success = mGALREFENInvoiceManager.QueryOutboundInvoiceDigest(DigestSettings.DigestParams, invoiceDigestList, out message);
					if (success)
					{
						waitOverlay.Text = WaitBox.WaitMsgRefresh;
						UpdateFinanceReceivableDigestList(invoiceDigestList);
					}
				}
				catch (Exception ex)
				{
					// An exception is reported the same way as a failed query, using its message.
					success = false;
					message = ex.Message;
				}
				finally
				{
					financeReceivableDigestBindingSource.RaiseListChangedEvents = true;
					financeReceivableDigestBindingSource.ResetBindings(false);
				}
			}
			// On failure the list keeps its previous rows, because it is rebuilt only after a
			// successful query.
			if (!success)
			{
				CMessageBox.Failed(this, message);
				return;
			}
			// An empty result is shown as information, together with the query message if there is
			// one.
			if (FinanceReceivableDigestList.Count < 1)
			{
				CMessageBox.Show(this, CMessageBox.MsgWarTableEmpty, CMessageBox.CapInformation, MessageBoxButtons.OK, MessageBoxIcon.Information, MessageBoxDefaultButton.Button1, message);
			}
		}

		/// <summary>
		/// Recomputes one row after its receivable was opened, created or deleted. A
		/// FinanceReceivableId of 0 or less clears the receivable fields and marks the row
		/// NotFound; otherwise the record is reloaded by id and checked against the digest.
		/// </summary>
		void UpdateFinanceReceivableDigest(FinanceReceivableDigest financeReceivableDigest)
		{
			if (financeReceivableDigest.FinanceReceivableId <= 0)
			{
				financeReceivableDigest.InvoiceDigestState = FinanceInvoiceDigestState.Value.NotFound;

				financeReceivableDigest.SrcAvatarId = 0;
				financeReceivableDigest.FinanceReceivableId = 0;
				financeReceivableDigest.VATRegNo = null;
				financeReceivableDigest.PartnerName = null;
				financeReceivableDigest.PartnerId = 0;
				financeReceivableDigest.Amount = 0M;
				financeReceivableDigest.Tax = 0M;
				financeReceivableDigest.Total = 0M;

				financeReceivableDigest.TypeId = 0;

				financeReceivableDigest.OrdinalNumber = 0;
				financeReceivableDigest.Timestamp = null;
				financeReceivableDigest.CurrencyId = null;
				financeReceivableDigest.IsFinalized = false;
			}
			else
			{
				// FillById replaces the lookup table and the first row is read, so the id must
				// match an existing record.
				FinanceReceivableTableAdapter.FillById(financeGALREFENImportDataSet.FinanceReceivable, financeReceivableDigest.FinanceReceivableId);
				FinanceGALREFENImportDataSet.FinanceReceivableRow financeReceivableRow = financeGALREFENImportDataSet.FinanceReceivable[0];

				financeReceivableDigest.SrcAvatarId = financeReceivableRow.SrcAvatarId;
				financeReceivableDigest.FinanceReceivableId = financeReceivableRow.FinanceReceivableId;
				financeReceivableDigest.VATRegNo = financeReceivableRow.IsVATRegNoNull() ? null : financeReceivableRow.VATRegNo;
				financeReceivableDigest.PartnerName = financeReceivableRow.IsPartnerNameNull() ? null : financeReceivableRow.PartnerName;
				financeReceivableDigest.PartnerId = financeReceivableRow.IsPartnerIdNull() ? 0 : financeReceivableRow.PartnerId;

				financeReceivableDigest.Amount = financeReceivableRow.IsAmountNull() ? 0M : financeReceivableRow.Amount;
				financeReceivableDigest.Tax = financeReceivableRow.IsTaxNull() ? 0M : financeReceivableRow.Tax;
				financeReceivableDigest.Total = financeReceivableRow.IsTotalNull() ? 0M : financeReceivableRow.Total;

				financeReceivableDigest.TypeId = financeReceivableRow.TypeId; //2 Cancel of invoice, 3 Correcting of invoice

				financeReceivableDigest.OrdinalNumber = financeReceivableRow.OrdinalNumber;
				financeReceivableDigest.Timestamp = financeReceivableRow.timestamp;
				financeReceivableDigest.CurrencyId = financeReceivableRow.CurrencyId;
				// A record counts as finished when its type is Manual, Invoice, Cancel or
				// Correcting, the same set used for isDone when the list is built.
				financeReceivableDigest.IsFinalized = (financeReceivableRow.TypeId == (int)FinanceVoucherType.Manual) || (financeReceivableRow.TypeId == (int)FinanceVoucherType.Invoice) || (financeReceivableRow.TypeId == (int)FinanceVoucherType.Cancel) || (financeReceivableRow.TypeId == (int)FinanceVoucherType.Correcting);

				// The state starts as Found. Unlike the list build, this method also checks that
				// the record's VoucherTypeId fits the operation: Storno expects 2, Modify expects
				// 1 and Create expects 0, and any mismatch sets Operation.
				financeReceivableDigest.InvoiceDigestState = FinanceInvoiceDigestState.Value.Found;

				//Invoice Voucher Type
				switch (financeReceivableDigest.InvoiceDigest.InvoiceOperation)
				{
					case GALREFENInvoiceOperation.Value.Storno: //Storno számla
						if (financeReceivableRow.VoucherTypeId != 2)
						{
							financeReceivableDigest.InvoiceDigestState = FinanceInvoiceDigestState.Value.Operation;
						}
						break;
					case GALREFENInvoiceOperation.Value.Modify: //Módosító számla
						if (financeReceivableRow.VoucherTypeId != 1)
						{
							financeReceivableDigest.InvoiceDigestState = FinanceInvoiceDigestState.Value.Operation;
						}
						break;
					case GALREFENInvoiceOperation.Value.Create: //Normál számla
						if (financeReceivableRow.VoucherTypeId != 0)
						{
							financeReceivableDigest.InvoiceDigestState = FinanceInvoiceDigestState.Value.Operation;
						}
						break;
				}

				// The checks run in order and the first failing one decides the state: Operation, then
				// currency, then amounts.
				if (financeReceivableDigest.InvoiceDigestState == FinanceInvoiceDigestState.Value.Found)
				{
					if (!string.Equals(financeReceivableRow.CurrencyId, financeReceivableDigest.InvoiceDigest.CurrencyId, StringComparison.InvariantCultureIgnoreCase))
					{
						financeReceivableDigest.InvoiceDigestState = FinanceInvoiceDigestState.Value.Currency;
					}
				}

				if (financeReceivableDigest.InvoiceDigestState == FinanceInvoiceDigestState.Value.Found)
				{
					// Null local amounts and missing digest amounts both count as 0. The net
					// amount is checked before VAT, either mismatch gives Amounts, and the
					// precision comes from the row's CompareDecimals.
					if (!Developer.RoundEquals(financeReceivableRow.IsAmountNull() ? 0M : financeReceivableRow.Amount, financeReceivableDigest.InvoiceDigest.InvoiceNetAmount ?? 0M, financeReceivableRow.CompareDecimals))
					{
						financeReceivableDigest.InvoiceDigestState = FinanceInvoiceDigestState.Value.Amounts;
					}
					else if (!Developer.RoundEquals(financeReceivableRow.IsTaxNull() ? 0M : financeReceivableRow.Tax, financeReceivableDigest.InvoiceDigest.InvoiceVatAmount ?? 0M, financeReceivableRow.CompareDecimals))
					{
						financeReceivableDigest.InvoiceDigestState = FinanceInvoiceDigestState.Value.Amounts;
					}
				}
			}

		}
		/// <summary>
		/// Rebuilds the whole grid list from the digests. Each digest is looked up among the local
		/// receivables, and its state and its visibility are decided here.
		/// </summary>
		void UpdateFinanceReceivableDigestList(List<GALREFENInvoiceDigest> invoiceDigestList)
		{
			FinanceReceivableDigestList.Clear();

			foreach (GALREFENInvoiceDigest invoiceDigest in invoiceDigestList)
			{
				// The group member tax number is shown when present; otherwise the customer's tax
				// number is shown.
				string customerVatNumber = string.IsNullOrEmpty(invoiceDigest.CustomerGroupMemberTaxNumber) ? invoiceDigest.CustomerTaxNumber : invoiceDigest.CustomerGroupMemberTaxNumber;

				// Cleared by hand because both fills below are conditional. Without this, a digest
				// with no transaction id and no voucher number would be matched against the
				// previous digest's rows.
				financeGALREFENImportDataSet.FinanceReceivable.Clear();
				if (!string.IsNullOrEmpty(invoiceDigest.TransactionId))
				{//1.
					//Können auch mehrere Rechnungen geben
					FinanceReceivableTableAdapter.Fill(financeGALREFENImportDataSet.FinanceReceivable, invoiceDigest.TransactionId);
				}
				// The voucher number is tried only when the transaction id found nothing.
				if (financeGALREFENImportDataSet.FinanceReceivable.Count < 1 && !string.IsNullOrEmpty(invoiceDigest.VoucherNum))
				{//2.
					//Können auch mehrere Rechnungen geben
					FinanceReceivableTableAdapter.FillByVoucherNum(financeGALREFENImportDataSet.FinanceReceivable, invoiceDigest.VoucherNum);
				}

				FinanceGALREFENImportDataSet.FinanceReceivableRow row = null;
				//FinanceInvoiceDigestState.OK / FinanceInvoiceDigestState.New / FinanceInvoiceDigestState.Difference / FinanceInvoiceDigestState.ManyItems
				FinanceInvoiceDigestState.Value invoiceDigestState = FinanceInvoiceDigestState.Value.Found;
				// The match count sets the state. Zero matches means New. More than one means
				// Multiple, with no row attached and no amounts compared. Only exactly one match
				// is compared.
				switch (financeGALREFENImportDataSet.FinanceReceivable.Count)
				{
					case 0:
						invoiceDigestState = FinanceInvoiceDigestState.Value.NotFound;
						break;
					case 1:
						row = financeGALREFENImportDataSet.FinanceReceivable[0];
						if (invoiceDigestState == FinanceInvoiceDigestState.Value.Found)
						{
							if (!string.Equals(row.CurrencyId, invoiceDigest.CurrencyId, StringComparison.InvariantCultureIgnoreCase))
							{
								invoiceDigestState = FinanceInvoiceDigestState.Value.Currency;
							}
						}
						if (invoiceDigestState == FinanceInvoiceDigestState.Value.Found)
						{
							// Example: a record Amount of 1000 against a digest net of 1000, with
							// a record Tax of 270 against a digest VAT of 250, passes the net
							// check, fails the VAT check and gives Amounts.
							if (!Developer.RoundEquals(row.IsAmountNull() ? 0M : row.Amount, invoiceDigest.InvoiceNetAmount ?? 0M, row.CompareDecimals))
							{
								invoiceDigestState = FinanceInvoiceDigestState.Value.Amounts;
							}
							else if (!Developer.RoundEquals(row.IsTaxNull() ? 0M : row.Tax, invoiceDigest.InvoiceVatAmount ?? 0M, row.CompareDecimals))
							{
								invoiceDigestState = FinanceInvoiceDigestState.Value.Amounts;
							}
						}
						break;
					default:
						invoiceDigestState = FinanceInvoiceDigestState.Value.Multiple;
						break;
				}

				// isDone is true only for a single match whose type is Manual, Invoice, Cancel or
				// Correcting. With no single match, row is null and typeId is 0.
				bool isDone = false;
				int typeId = (row == null) ? 0 : row.TypeId;
				switch (typeId)
				{
					case (int)FinanceVoucherType.Manual:
					case (int)FinanceVoucherType.Invoice:
					case (int)FinanceVoucherType.Cancel:
					case (int)FinanceVoucherType.Correcting:
						isDone = true;
						break;
				}

				// A digest is hidden only when ShowAll is off, it matched with state Found, and its
				// receivable is already done. Every other digest is listed.
				if (DigestSettings.ShowAll || (invoiceDigestState != FinanceInvoiceDigestState.Value.Found) || !isDone)
				{
					// Without a single match, only the digest, tax number and state are set. The
					// receivable fields keep their default values, so FinanceReceivableId stays 0
					// and later code treats the row as not yet recorded.
					FinanceReceivableDigest financeReceivableManual = new FinanceReceivableDigest
					{
						InvoiceDigest = invoiceDigest,
						CustomerVatNumber = customerVatNumber,
						InvoiceDigestState = invoiceDigestState,
					};
					if (row != null)
					{
						financeReceivableManual.SrcAvatarId = row.SrcAvatarId;
						financeReceivableManual.FinanceReceivableId = row.FinanceReceivableId;
						financeReceivableManual.VATRegNo = row.IsVATRegNoNull() ? null : row.VATRegNo;
						financeReceivableManual.PartnerName = row.IsPartnerNameNull() ? null : row.PartnerName;
						financeReceivableManual.PartnerId = row.IsPartnerIdNull() ? 0 : row.PartnerId;

						financeReceivableManual.Amount = row.IsAmountNull() ? 0M : row.Amount;
						financeReceivableManual.Tax = row.IsTaxNull() ? 0M : row.Tax;
						financeReceivableManual.Total = row.IsTotalNull() ? 0M : row.Total;

						financeReceivableManual.TypeId = row.TypeId; //2 Cancel of invoice, 3 Correcting of invoice

						financeReceivableManual.OrdinalNumber = row.OrdinalNumber;
						financeReceivableManual.Timestamp = row.timestamp;
						financeReceivableManual.CurrencyId = row.CurrencyId;
						financeReceivableManual.IsFinalized = isDone;
					}
					FinanceReceivableDigestList.Add(financeReceivableManual);
				}
			}
		}

		/// <summary>
		/// Commits the editor values before opening the focused row's dialog, because
		/// InvokeDetailDialog reads DigestSettings.
		/// </summary>
		void DigestBarManager_RecOpenCommand(object sender, EventArgs e)
		{
			int rowHandle = digestMainView.FocusedRowHandle;
			if (digestMainView.GetRow(rowHandle) is FinanceReceivableDigest financeReceivableDigest)
			{
				Validate(); //! Ellenőrzés után controlok
				UpdateSettings();
				// After the dialog, a row that is now Found and finalized is removed from the grid
				// unless ShowAll is on, the same rule used when the list was built.
				InvokeDetailDialog(financeReceivableDigest);
				if (!DigestSettings.ShowAll && (financeReceivableDigest.InvoiceDigestState == FinanceInvoiceDigestState.Value.Found) && financeReceivableDigest.IsFinalized)
				{
					digestMainView.DeleteRow(rowHandle);
				}
			}
		}


		/// <summary>
		/// Opens rows one after another in visible order, starting from the focused row, until a
		/// dialog is cancelled or the last row is passed.
		/// </summary>
		void DigestBarManager_RecOpenMultiCommand(object sender, EventArgs e)
		{
			Validate(); //! Ellenőrzés után controlok
			UpdateSettings();
			RecResults recResults = RecResults.Success;
			int visibleIndex = digestMainView.GetVisibleIndex(digestMainView.FocusedRowHandle);
			int rowHandle = digestMainView.GetVisibleRowHandle(visibleIndex);
			while ((recResults != RecResults.Cancelled) && (rowHandle != GridControl.InvalidRowHandle))
			{
				if (digestMainView.GetRow(rowHandle) is FinanceReceivableDigest financeReceivableDigest)
				{
					// Focusing the row keeps the grid's focus on the invoice whose dialog is open.
					digestMainView.FocusedRowHandle = rowHandle;
					recResults = InvokeDetailDialog(financeReceivableDigest);

					if (!DigestSettings.ShowAll && (financeReceivableDigest.InvoiceDigestState == FinanceInvoiceDigestState.Value.Found) && financeReceivableDigest.IsFinalized)
					{
						// When a row is deleted, the next row moves into its visible index, so the
						// index is not advanced. Advancing here would skip the row that moved
						// into the deleted row's place.
						digestMainView.DeleteRow(rowHandle);
						rowHandle = digestMainView.GetVisibleRowHandle(visibleIndex);
						continue;
					}
				}
				// Past the last row, the handle becomes GridControl.InvalidRowHandle and the loop
				// ends.
				visibleIndex = digestMainView.GetNextVisibleRow(visibleIndex);
				rowHandle = digestMainView.GetVisibleRowHandle(visibleIndex);
			}
		}

		/// <summary>
		/// Opens the receivable dialog for one digest and returns its result; every early exit
		/// returns Cancelled. A row already linked to a record opens that record, otherwise a new
		/// record is built from the invoice data, which needs a tax year and a file. On Success or
		/// Deleted the row is recomputed.
		/// </summary>
		RecResults InvokeDetailDialog(FinanceReceivableDigest financeReceivableDigest)
		{
			// Finalizing needs the FinanceReceivable.Finalisation function right. Without it, no
			// dialog opens.
			if (DigestSettings.ImportSettings.Finalize)
			{
				if (!ContoUser.GetFuncRight("FinanceReceivable.Finalisation"))
				{
					CMessageBox.Warning(this, CMessageBox.WarningRightsMissing, finalizeCheck.Text);
					return RecResults.Cancelled;
				}
			}

			RecResults recResult = RecResults.Cancelled;
			if (financeReceivableDigest.FinanceReceivableId > 0)
			{
				int financeReceivableFileId = 0; //Dátum szerint

				FinanceReceivableDialogHandler financeReceivableDialogHandler = new FinanceReceivableDialogHandler
				{
					TemplateMode = false,
					FinanceReceivableFileId = financeReceivableFileId,
					FinanceReceivableId = financeReceivableDigest.FinanceReceivableId,

					FinalizeChecked = DigestSettings.ImportSettings.Finalize,
				};

				recResult = financeReceivableDialogHandler.InvokeDialog(
						this,
						financeReceivableDigest.FinanceReceivableId,
						financeReceivableFileId,
						financeReceivableDigest.Timestamp,
						true);
			}
			else
			{
				if (DigestSettings.TaxYearId.GetValueOrDefault() < 1)
				{
					ContoMessageBox.NoTaxYear(this);
					return RecResults.Cancelled;
				}
				// Without a file, a browser for the tax year's receivable files is offered. Its
				// choice is stored in DigestSettings and shown through the binding.
				if (DigestSettings.FileId.GetValueOrDefault() < 1)
				{
					FinanceFileBrowserHandler browserHandler = new FinanceFileBrowserHandler(TableType.FinanceReceivable, 0, DigestSettings.TaxYearId.Value, null, null);

					if (browserHandler.ShowDialog(null) == DialogResult.OK)
					{
						DigestSettings.FileId = browserHandler.FinanceFileId;
						digestSettingsBindingSource.ResetBindings(false);
					}
				}
				if (DigestSettings.FileId.GetValueOrDefault() < 1)
				{
					ContoMessageBox.NoFile(this);
					return RecResults.Cancelled;
				}

				// The radio group is read again because the import mode is not data-bound. Any
				// value other than Item means Summary.
				int importMode = (int)FinanceGALREFENImportMode.Value.Item;
				if (importModeRadioGroup.EditValue is int)
				{
					importMode = (int)importModeRadioGroup.EditValue;
				}
				DigestSettings.ImportSettings.ImportMode = importMode == (int)FinanceGALREFENImportMode.Value.Item ? FinanceGALREFENImportMode.Value.Item : FinanceGALREFENImportMode.Value.Summary;

				GALREFENInvoiceData invoiceData = null;
				string message = null;
				bool success = false;
				// Full invoice data is fetched only once and then cached on the digest, where
				// ShowInvoiceXml and the bulk save also find it.
				if (financeReceivableDigest.InvoiceDigest.InvoiceData == null)
				{
					using (WaitOverlay waitOverlay = new WaitOverlay(this, WaitBox.WaitMsgDownload, false))
					{
						waitOverlay.Text = GALREFENSettings.MsgInfWaitForNAV;
						success = mGALREFENInvoiceManager.QueryOutboundInvoiceData(financeReceivableDigest.InvoiceDigest.VoucherNum, out invoiceData, out message);
						if (success)
						{
							financeReceivableDigest.InvoiceDigest.InvoiceData = invoiceData;
						}
					}
				}
				else
				{
					invoiceData = financeReceivableDigest.InvoiceDigest.InvoiceData;
					success = true;
				}
				if (success)
				{
					// A successful query can still return no data, and its message is then shown
					// as a warning.
					if (invoiceData == null)
					{
						CMessageBox.Warning(this, message);
					}
					else
					{
						//Helyesbítő számlák bizonylatszáma alapján
						int originalFinanceReceivableId = 0;
						if (!string.IsNullOrEmpty(financeReceivableDigest.InvoiceDigest.OriginalInvoiceNumber))
						{
							FinanceReceivableTableAdapter.FillByVoucherNum(financeGALREFENImportDataSet.FinanceReceivable, financeReceivableDigest.InvoiceDigest.OriginalInvoiceNumber); //Ellenőrzés meghatározás fontos
							// The original invoice is linked only when its voucher number matches
							// exactly one record. No match or several matches leave the id at 0.
							int numberOfRecords = financeGALREFENImportDataSet.FinanceReceivable.Count;
							if (numberOfRecords != 0)
							{
								if (numberOfRecords == 1)
								{
									originalFinanceReceivableId = financeGALREFENImportDataSet.FinanceReceivable[0].FinanceReceivableId;
								}
							}
						}

						FinanceReceivableDialogHandler financeReceivableDialogHandler = new FinanceReceivableDialogHandler
						{
							TemplateMode = false,
							FinanceReceivableFileId = DigestSettings.FileId.GetValueOrDefault(),
							FinalizeChecked = DigestSettings.ImportSettings.Finalize,
						};

						recResult = financeReceivableDialogHandler.InvokeDialog(
								this,
								DigestSettings.FileId.GetValueOrDefault(),
								invoiceData,
								DigestSettings.ImportSettings,
								financeReceivableDigest.InvoiceDigest.InvoiceOperation,
								financeReceivableDigest.InvoiceDigest.OriginalInvoiceNumber,
								originalFinanceReceivableId,
								true);
						// The new record's id is taken from the handler so that the row becomes
						// linked to it.
						if (recResult == RecResults.Success)
						{
							financeReceivableDigest.FinanceReceivableId = financeReceivableDialogHandler.FinanceReceivableId;
						}
					}
				}
				else
				{
					CMessageBox.Failed(this, message);
				}
			}

			// Deleted unlinks the row, so UpdateFinanceReceivableDigest marks it NotFound. Success
			// reloads the record and checks it again.
			switch (recResult)
			{
				case RecResults.Deleted:
					financeReceivableDigest.FinanceReceivableId = 0;
					UpdateFinanceReceivableDigest(financeReceivableDigest);
					break;

				case RecResults.Success:
					UpdateFinanceReceivableDigest(financeReceivableDigest);
					break;
			}
			// The result message is shown for every outcome, Cancelled included.
			CMessageBox.ShowRecDetailResult(this, recResult);

			return recResult;
		}

		/// <summary>
		/// Hit-tests the pointer and opens the data row under it. The row is then removed under the
		/// same ShowAll rule as the other open commands. Double clicks outside data rows do
		/// nothing.
		/// </summary>
		void DigestBrowser_DoubleClick(object sender, EventArgs e)
		{
			//Dupla kattintás
			if (sender is DevExpress.XtraGrid.GridControl browser)
			{
				Point p = browser.PointToClient(Cursor.Position);
				if (browser.MainView is GridView mainView)
				{
					DevExpress.XtraGrid.Views.Grid.ViewInfo.GridHitInfo hit = mainView.CalcHitInfo(p);

					if (hit.InDataRow)
					{
						if (digestMainView.GetRow(hit.RowHandle) is FinanceReceivableDigest financeReceivableDigest)
						{
							InvokeDetailDialog(financeReceivableDigest);
							if (!DigestSettings.ShowAll && (financeReceivableDigest.InvoiceDigestState == FinanceInvoiceDigestState.Value.Found) && financeReceivableDigest.IsFinalized)
							{
								digestMainView.DeleteRow(hit.RowHandle);
							}
						}
					}
				}
			}
		}

		void ViewXmlBtn_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
		{
			if (digestMainView.GetFocusedRow() is FinanceReceivableDigest financeReceivableDigest)
			{
				ShowInvoiceXml(financeReceivableDigest.InvoiceDigest);
			}
		}

		/// <summary>
		/// Shows the invoice XML of a digest, fetching and caching the invoice data first when it
		/// is not cached yet.
		/// </summary>
		void ShowInvoiceXml(GALREFENInvoiceDigest invoiceDigest)
		{
			GALREFENInvoiceData invoiceData = null;
			string message = null;
			bool success = false;
			if (invoiceDigest.InvoiceData == null)
			{
				using (WaitOverlay waitOverlay = new WaitOverlay(this, WaitBox.WaitMsgDownload, false))
				{
					waitOverlay.Text = GALREFENSettings.MsgInfWaitForNAV;
					success = mGALREFENInvoiceManager.QueryOutboundInvoiceData(invoiceDigest.VoucherNum, out invoiceData, out message);
				}
				if (success)
				{
					invoiceDigest.InvoiceData = invoiceData;
				}
			}
			else
			{
				invoiceData = invoiceDigest.InvoiceData;
				success = true;
			}
			if (success)
			{
				if (invoiceData == null)
				{
					CMessageBox.Warning(this, message);
				}
				else
				{
					InvoiceGALREFENXmlViewerCX.ShowViewer(this, invoiceData);
				}
			}
			else
			{
				CMessageBox.Failed(this, message);
			}

		}

		/// <summary>
		/// Creates receivables for all checked rows without opening dialogs. Rows already linked to
		/// a record are only unchecked. Processing stops at the first row whose data cannot be
		/// fetched or whose record cannot be created, and rows finished before that keep their
		/// records.
		/// </summary>
		void MultiSaveBtn_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
		{
			int[] rowhandles = digestMainView.GetSelectedRows();
			if ((rowhandles?.Length ?? 0) < 1)
			{
				CMessageBox.Warning(this, CMessageBox.MsgWarSelectedRowsCountZero);
				return;
			}

			// Editor values are committed before the tax year and file are checked.
			Validate(); //! Ellenőrzés után controlok
			UpdateSettings();
			if (DigestSettings.TaxYearId.GetValueOrDefault() < 1)
			{
				ContoMessageBox.NoTaxYear(this);
				return;
			}
			if (DigestSettings.FileId.GetValueOrDefault() < 1)
			{
				FinanceFileBrowserHandler browserHandler = new FinanceFileBrowserHandler(TableType.FinanceReceivable, 0, DigestSettings.TaxYearId.Value, null, null);
				if (browserHandler.ShowDialog(null) == DialogResult.OK)
				{
					DigestSettings.FileId = browserHandler.FinanceFileId;
					digestSettingsBindingSource.ResetBindings(false);
				}
			}
			if (DigestSettings.FileId.GetValueOrDefault() < 1)
			{
				ContoMessageBox.NoFile(this);
				return;
			}

			// The confirmation names the action, the tax year and the file, and Cancel is the
			// default button.
			string status = multiSaveBtn.Caption + Environment.NewLine + taxYearCombo.Text + Environment.NewLine + fileCombo.Text;
			if (CMessageBox.Show(this, status, CMessageBox.CapApproval, MessageBoxButtons.OKCancel, MessageBoxIcon.Question, MessageBoxDefaultButton.Button2, null) != DialogResult.OK)
			{
				return;
			}

			//Jogosultság ha van a fájlhoz rögzítés és megtekintés
			if (!ContoUser.HasDetailRight(FinanceReceivable.DataSpaceName(DigestSettings.FileId.GetValueOrDefault())))
			{
				CMessageBox.NoRights(this, null);
				return;
			}

			//Teljeskörűség szerint
			if (!LicenseReader.IsFunctionActive("WelnoLix"))
			{
				// Without the full licence function, the run stops once the demo limit of 10
				// receivable vouchers is reached.
				if (LicenseReader.VoucherDemoLimitReached("WelnoLix.FinanceReceivable", TableType.FinanceReceivable, 10))
				{
					CMessageBox.VoucherDemoLimitReached(this, 10);
					return;
				}
			}

			string message = null;
			bool success = true;
			using (WaitOverlay waitOverlay = new WaitOverlay(this, WaitBox.WaitMsgProcess, false))
			{
				// Rows are processed in the order GetSelectedRows returns them.
				foreach (int rowhandle in rowhandles)
				{
					FinanceReceivableDigest financeReceivableDigest = digestMainView.GetRow(rowhandle) as FinanceReceivableDigest;
					if (financeReceivableDigest != null)
					{
						if (financeReceivableDigest.FinanceReceivableId > 0)
						{
							//Le van rögzítve
							digestMainView.UnselectRow(rowhandle);
						}
						else
						{
							waitOverlay.Text = financeReceivableDigest.InvoiceDigest.VoucherNum + " " + WaitBox.WaitMsgProcess;
							if (financeReceivableDigest.InvoiceDigest.InvoiceData == null)
							{
								waitOverlay.Text = financeReceivableDigest.InvoiceDigest.VoucherNum + " " + GALREFENSettings.MsgInfWaitForNAV;
								success = mGALREFENInvoiceManager.QueryOutboundInvoiceData(financeReceivableDigest.InvoiceDigest.VoucherNum, out GALREFENInvoiceData invoiceData, out message);
								if (success)
								{
									financeReceivableDigest.InvoiceDigest.InvoiceData = invoiceData;
								}
							}
							else
							{
								success = true;
							}
							waitOverlay.Text = financeReceivableDigest.InvoiceDigest.VoucherNum + " " + WaitBox.WaitMsgProcess;
							if (!success)
							{
								break;
							}
							// A successful query that returns no invoice data also stops the run,
							// which is then reported with the query's message.
							if (financeReceivableDigest.InvoiceDigest.InvoiceData == null)
							{
								success = false;
								break;
							}
							// Each record is created in its own transaction, so a failure rolls
							// back only that record.
							success = CreateFinanceReceivable(financeReceivableDigest, DigestSettings.ImportSettings, DigestSettings.FileId.GetValueOrDefault(), out int financeReceivableId, out message);
							// The id is stored even on failure, where CreateFinanceReceivable
							// returns 0.
							financeReceivableDigest.FinanceReceivableId = financeReceivableId;
							if (!success)
							{
								break;
							}
							// The created row is recomputed and unchecked. Unlike with the open
							// commands, it stays in the grid.
							UpdateFinanceReceivableDigest(financeReceivableDigest);
							digestMainView.UnselectRow(rowhandle);
							waitOverlay.Text = WaitBox.WaitMsgProcess;
						}
					}
				}
			}
			// A single refresh after the loop shows all the changed rows.
			financeReceivableDigestBindingSource.ResetBindings(false);
			if (success)
			{
				CMessageBox.Success(this);
			}
			else
			{
				CMessageBox.Failed(this, message);
			}
		}

		/// <summary>
		/// Creates one receivable from a digest whose invoice data is cached, inside a transaction
		/// on the form's connection. Returns true with the new id, or false with the error details
		/// in message, in which case the id stays 0.
		/// </summary>
		bool CreateFinanceReceivable(FinanceReceivableDigest financeReceivableDigest, FinanceGALREFENImportSettings importSettings, int financeReceivableFileId, out int financeReceivableId, out string message)
		{
			bool createResult = false;
			financeReceivableId = 0;
			message = null;

			//Helyesbítő számlák bizonylatszáma alapján
			int originalFinanceReceivableId = 0;
			// Uses the same original-invoice lookup as InvokeDetailDialog: exactly one record
			// found by voucher number gives its id, and anything else gives 0.
			if (!string.IsNullOrEmpty(financeReceivableDigest.InvoiceDigest.OriginalInvoiceNumber))
			{
				FinanceReceivableTableAdapter.FillByVoucherNum(financeGALREFENImportDataSet.FinanceReceivable, financeReceivableDigest.InvoiceDigest.OriginalInvoiceNumber); //Ellenőrzés meghatározás fontos
				int numberOfRecords = financeGALREFENImportDataSet.FinanceReceivable.Count;
				if (numberOfRecords != 0)
				{
					if (numberOfRecords == 1)
					{
						originalFinanceReceivableId = financeGALREFENImportDataSet.FinanceReceivable[0].FinanceReceivableId;
					}
				}
			}

			// These operation codes must match the voucher type check in
			// UpdateFinanceReceivableDigest: Create is 0, Modify is 1 and Storno is 2.
			int invoiceOperation = 0;
			switch (financeReceivableDigest.InvoiceDigest.InvoiceOperation)
			{
				case GALREFENInvoiceOperation.Value.Create: //Normál számla
					invoiceOperation = 0;
					break;
				case GALREFENInvoiceOperation.Value.Storno: //Storno számla
					invoiceOperation = 2;
					break;
				case GALREFENInvoiceOperation.Value.Modify: //Módosító számla
					invoiceOperation = 1;
					break;
			}

			// The connection is opened here and closed in finally, so it must be closed on entry.
			SqlConnection connection = Connection;
			connection.Open();
			SqlTransaction transaction = connection.BeginTransaction();

			FinanceReceivableManager financeReceivableManager = new FinanceReceivableManager(financeReceivableDigest, importSettings, financeReceivableFileId, invoiceOperation, originalFinanceReceivableId, connection, transaction);
			try
			{
				// The transaction commits only after Perform finishes, and any exception rolls the
				// whole record back.
				financeReceivableManager.Perform();
				transaction.Commit();
				financeReceivableId = financeReceivableManager.FinanceReceivableId;
				financeReceivableManager = null;
				createResult = true;
			}
			catch (Exception e)
			{
				transaction.Rollback();
				// The message includes inner exception details for the failure dialog.
				message = ErrorLog.CreateDetails(e, false, null, "InnerException:", true);
			}
			finally
			{
				connection.Close();
			}

			return createResult;
		}

		/// <summary>
		/// Holds the components created with it in InitializeComponent, and Dispose releases them.
		/// </summary>
		System.ComponentModel.IContainer components;
		DevExpress.XtraLayout.LayoutControl layoutControl;
		DevExpress.XtraLayout.LayoutControlGroup mainLayoutGroup;
		Jalsanex.Custom.XCTextEdit partnerTaxNumberEdit;
		DevExpress.XtraLayout.LayoutControlItem partnerTaxNumberLayoutItem;
		/// <summary>
		/// Not data-bound. ApplySettings, UpdateSettings and InvokeDetailDialog copy its int value
		/// to and from ImportSettings.ImportMode.
		/// </summary>
		DevExpress.XtraEditors.RadioGroup importModeRadioGroup;
		DevExpress.XtraLayout.LayoutControlItem importModeLayoutItem;
		/// <summary>
		/// Holds the lookup tables for currencies, tax years, tax types and files, plus the
		/// FinanceReceivable table that record lookups reuse.
		/// </summary>
		FinanceGALREFENImportDataSet financeGALREFENImportDataSet;
		System.Windows.Forms.BindingSource taxTypeBindingSource;
		FinanceGALREFENImportDataSetTableAdapters.TaxTypeTableAdapter taxTypeTableAdapter;
		System.Windows.Forms.BindingSource financeGALREFENImportSettingsBindingSource;
		Jalsanex.Custom.XCLookUpEdit taxTypeCombo;
		RalbeRio.Firm.UI.XCAccountEdit accountEdit;
		DevExpress.XtraLayout.LayoutControlGroup settingsLayoutGroup;
		DevExpress.XtraLayout.LayoutControlItem taxTypeLayoutItem;
		DevExpress.XtraLayout.LayoutControlItem accountLayoutItem;
		DevExpress.XtraEditors.RadioGroup useInsDateRadioGroup;
		DevExpress.XtraLayout.LayoutControlItem useInsDateLayoutItem;
		Jalsanex.Custom.XCDateEdit toDateEdit;
		Jalsanex.Custom.XCDateEdit fromDateEdit;
		DevExpress.XtraLayout.LayoutControlItem fromDateLayoutItem;
		DevExpress.XtraLayout.LayoutControlItem toDateLayoutItem;
		Jalsanex.Custom.XCLookUpEdit currencyCombo;
		DevExpress.XtraLayout.LayoutControlItem currencyLayoutItem;
		System.Windows.Forms.BindingSource currencyBindingSource;
		FinanceGALREFENImportDataSetTableAdapters.CurrencyTableAdapter currencyTableAdapter;
		DevExpress.XtraLayout.LayoutControlGroup paramsLayoutGroup;
		DevExpress.XtraBars.BarStaticItem taxNumberStaticItem;
		DevExpress.XtraLayout.LayoutControlGroup digestLayoutGroup;
		System.Windows.Forms.BindingSource galreFenInvoiceDigestParamsBindingSource;
		/// <summary>
		/// Bound to ImportSettings.Finalize. Its change handler writes the value through at once.
		/// </summary>
		DevExpress.XtraEditors.CheckEdit finalizeCheck;
		Jalsanex.Custom.XCLookUpEdit fileCombo;
		Jalsanex.Custom.XCLookUpEdit taxYearCombo;
		DevExpress.XtraLayout.LayoutControlGroup importLayoutGroup;
		DevExpress.XtraLayout.LayoutControlItem finalizeLayoutItem;
		DevExpress.XtraLayout.LayoutControlItem fileLayoutItem;
		DevExpress.XtraLayout.LayoutControlItem taxYearLayoutItem;
		System.Windows.Forms.BindingSource taxYearBindingSource;
		FinanceGALREFENImportDataSetTableAdapters.TaxYearTableAdapter taxYearTableAdapter;
		System.Windows.Forms.BindingSource digestSettingsBindingSource;
		System.Windows.Forms.BindingSource financeReceivableFileBindingSource;
		FinanceGALREFENImportDataSetTableAdapters.FinanceReceivableFileTableAdapter financeReceivableFileTableAdapter;
		DevExpress.XtraBars.StandaloneBarDockControl digestBarDockControl;
		Jalsanex.Custom.XBrowserGrid digestBrowser;
		/// <summary>
		/// A read-only view with check-box multi-selection. MultiSaveBtn_ItemClick works on the
		/// checked rows.
		/// </summary>
		DevExpress.XtraGrid.Views.Grid.GridView digestMainView;
		DevExpress.XtraLayout.LayoutControlItem layoutControlItem2;
		DevExpress.XtraLayout.LayoutControlItem layoutControlItem1;
		Jalsanex.Custom.XBrowserBarManager digestBarManager;
		DevExpress.XtraBars.Bar digestExtraToolsBar;
		DevExpress.XtraBars.BarButtonItem viewXmlBtn;
		DevExpress.XtraBars.Bar digestBar;
		DevExpress.XtraBars.BarDockControl barDockControl1;
		DevExpress.XtraBars.BarDockControl barDockControl2;
		DevExpress.XtraBars.BarDockControl barDockControl3;
		DevExpress.XtraBars.BarDockControl barDockControl4;
		System.Windows.Forms.BindingSource financeReceivableDigestBindingSource;
		DevExpress.XtraGrid.Columns.GridColumn colVATRegNo;
		DevExpress.XtraGrid.Columns.GridColumn colPartnerName;
		DevExpress.XtraGrid.Columns.GridColumn colPartnerId;
		DevExpress.XtraGrid.Columns.GridColumn colAmount;
		DevExpress.XtraGrid.Columns.GridColumn colTax;
		DevExpress.XtraGrid.Columns.GridColumn colTotal;
		DevExpress.XtraGrid.Columns.GridColumn colTypeId;
		DevExpress.XtraGrid.Columns.GridColumn colVoucherNum;
		DevExpress.XtraGrid.Columns.GridColumn colInvoiceOperation;
		DevExpress.XtraGrid.Columns.GridColumn colInvoiceIssueDate;
		DevExpress.XtraGrid.Columns.GridColumn colCostumerTaxNumber;
		DevExpress.XtraGrid.Columns.GridColumn colCustomerName;
		DevExpress.XtraGrid.Columns.GridColumn colCurrencyId;
		DevExpress.XtraGrid.Columns.GridColumn colInvoiceNetAmount;
		DevExpress.XtraGrid.Columns.GridColumn colInvoiceVatAmount;
		DevExpress.XtraGrid.Columns.GridColumn colInsDate;
		Jalsanex.GALREFEN.UI.RepositoryItemXMOSZRInvoiceOperationColumn colInvoiceOperationEdit;
		Jalsanex.Custom.RepositoryItemXCDateEdit colInvoiceIssueDateEdit;
		Jalsanex.Custom.RepositoryItemXCDecimalEdit colDecimalEdit;
		Jalsanex.Custom.RepositoryItemXCDateEdit colInsDateEdit;
		DevExpress.XtraGrid.Columns.GridColumn colInvoiceDigestState;
		RepositoryItemXFinanceInvoiceDigestStateColumn colInvoiceDigestStateEdit;
		DevExpress.XtraGrid.Columns.GridColumn colFinanceReceivableId;
		DevExpress.XtraGrid.Columns.GridColumn colIsFinalized;
		Jalsanex.Custom.RepositoryItemXCheckBoxColumn colIsFinalizedEdit;
		DevExpress.XtraGrid.Columns.GridColumn colTransactionId;
		Jalsanex.Custom.RepositoryItemXCSpinEdit repositoryItemXCSpinEdit1;
		/// <summary>
		/// Bound to DigestSettings.ShowAll. A change takes effect at the next list build or the
		/// next row removal after a dialog.
		/// </summary>
		DevExpress.XtraEditors.CheckEdit showAllCheck;
		DevExpress.XtraLayout.LayoutControlItem showAllLayoutItem;
		DevExpress.XtraBars.BarButtonItem multiSaveBtn;

		/// <summary>
		/// Releases the designer components, then lets the base form dispose the rest.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			if (disposing && (components != null))
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		/// <summary>
		/// Builds the layout, editors, grid and bars. The settings editors bind to the three
		/// settings binding sources, and the grid binds to financeReceivableDigestBindingSource,
		/// sorted by issue date. The handlers for the tax-year change, finalize check, header
		/// button, grid double click, bar commands and both extra buttons are wired here, and
		/// insert and delete are hidden in the browser bar.
		/// </summary>
		void InitializeComponent()
		{
			components = new System.ComponentModel.Container();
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
			DevExpress.Utils.SuperToolTip superToolTip2 = new DevExpress.Utils.SuperToolTip();
			DevExpress.Utils.ToolTipItem toolTipItem1 = new DevExpress.Utils.ToolTipItem();
			repositoryItemXCSpinEdit1 = new Jalsanex.Custom.RepositoryItemXCSpinEdit();
			layoutControl = new DevExpress.XtraLayout.LayoutControl();
			showAllCheck = new DevExpress.XtraEditors.CheckEdit();
			digestSettingsBindingSource = new System.Windows.Forms.BindingSource(components);
			digestBarDockControl = new DevExpress.XtraBars.StandaloneBarDockControl();
			digestBrowser = new Jalsanex.Custom.XBrowserGrid();
			financeReceivableDigestBindingSource = new System.Windows.Forms.BindingSource(components);
			digestMainView = new DevExpress.XtraGrid.Views.Grid.GridView();
			colInvoiceIssueDate = new DevExpress.XtraGrid.Columns.GridColumn();
			colInvoiceIssueDateEdit = new Jalsanex.Custom.RepositoryItemXCDateEdit();
			colVoucherNum = new DevExpress.XtraGrid.Columns.GridColumn();
			colInvoiceOperation = new DevExpress.XtraGrid.Columns.GridColumn();
			colInvoiceOperationEdit = new Jalsanex.GALREFEN.UI.RepositoryItemXMOSZRInvoiceOperationColumn();
			colInsDate = new DevExpress.XtraGrid.Columns.GridColumn();
			colInsDateEdit = new Jalsanex.Custom.RepositoryItemXCDateEdit();
			colCostumerTaxNumber = new DevExpress.XtraGrid.Columns.GridColumn();
			colCustomerName = new DevExpress.XtraGrid.Columns.GridColumn();
			colCurrencyId = new DevExpress.XtraGrid.Columns.GridColumn();
			colInvoiceNetAmount = new DevExpress.XtraGrid.Columns.GridColumn();
			colDecimalEdit = new Jalsanex.Custom.RepositoryItemXCDecimalEdit();
			colInvoiceVatAmount = new DevExpress.XtraGrid.Columns.GridColumn();
			colIsFinalized = new DevExpress.XtraGrid.Columns.GridColumn();
			colIsFinalizedEdit = new Jalsanex.Custom.RepositoryItemXCheckBoxColumn();
			colInvoiceDigestState = new DevExpress.XtraGrid.Columns.GridColumn();
			colInvoiceDigestStateEdit = new RepositoryItemXFinanceInvoiceDigestStateColumn();
			colVATRegNo = new DevExpress.XtraGrid.Columns.GridColumn();
			colPartnerName = new DevExpress.XtraGrid.Columns.GridColumn();
			colPartnerId = new DevExpress.XtraGrid.Columns.GridColumn();
			colAmount = new DevExpress.XtraGrid.Columns.GridColumn();
			colTax = new DevExpress.XtraGrid.Columns.GridColumn();
			colTotal = new DevExpress.XtraGrid.Columns.GridColumn();
			colTypeId = new DevExpress.XtraGrid.Columns.GridColumn();
			colFinanceReceivableId = new DevExpress.XtraGrid.Columns.GridColumn();
			colTransactionId = new DevExpress.XtraGrid.Columns.GridColumn();
			finalizeCheck = new DevExpress.XtraEditors.CheckEdit();
			financeGALREFENImportSettingsBindingSource = new System.Windows.Forms.BindingSource(components);
			fileCombo = new Jalsanex.Custom.XCLookUpEdit();
			financeReceivableFileBindingSource = new System.Windows.Forms.BindingSource(components);
			financeGALREFENImportDataSet = new FinanceGALREFENImportDataSet();
			taxYearCombo = new Jalsanex.Custom.XCLookUpEdit();
			taxYearBindingSource = new System.Windows.Forms.BindingSource(components);
			currencyCombo = new Jalsanex.Custom.XCLookUpEdit();
			galreFenInvoiceDigestParamsBindingSource = new System.Windows.Forms.BindingSource(components);
			currencyBindingSource = new System.Windows.Forms.BindingSource(components);
			toDateEdit = new Jalsanex.Custom.XCDateEdit();
			fromDateEdit = new Jalsanex.Custom.XCDateEdit();
			useInsDateRadioGroup = new DevExpress.XtraEditors.RadioGroup();
			importModeRadioGroup = new DevExpress.XtraEditors.RadioGroup();
			partnerTaxNumberEdit = new Jalsanex.Custom.XCTextEdit();
			taxTypeCombo = new Jalsanex.Custom.XCLookUpEdit();
			taxTypeBindingSource = new System.Windows.Forms.BindingSource(components);
			accountEdit = new RalbeRio.Firm.UI.XCAccountEdit();
			mainLayoutGroup = new DevExpress.XtraLayout.LayoutControlGroup();
			paramsLayoutGroup = new DevExpress.XtraLayout.LayoutControlGroup();
			useInsDateLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
			fromDateLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
			toDateLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
			currencyLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
			partnerTaxNumberLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
			settingsLayoutGroup = new DevExpress.XtraLayout.LayoutControlGroup();
			taxTypeLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
			accountLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
			importModeLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
			showAllLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
			digestLayoutGroup = new DevExpress.XtraLayout.LayoutControlGroup();
			layoutControlItem2 = new DevExpress.XtraLayout.LayoutControlItem();
			layoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
			importLayoutGroup = new DevExpress.XtraLayout.LayoutControlGroup();
			finalizeLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
			fileLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
			taxYearLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
			taxTypeTableAdapter = new FinanceGALREFENImportDataSetTableAdapters.TaxTypeTableAdapter();
			currencyTableAdapter = new FinanceGALREFENImportDataSetTableAdapters.CurrencyTableAdapter();
			taxNumberStaticItem = new DevExpress.XtraBars.BarStaticItem();
			taxYearTableAdapter = new FinanceGALREFENImportDataSetTableAdapters.TaxYearTableAdapter();
			financeReceivableFileTableAdapter = new FinanceGALREFENImportDataSetTableAdapters.FinanceReceivableFileTableAdapter();
			digestBarManager = new Jalsanex.Custom.XBrowserBarManager(components);
			digestExtraToolsBar = new DevExpress.XtraBars.Bar();
			viewXmlBtn = new DevExpress.XtraBars.BarButtonItem();
			multiSaveBtn = new DevExpress.XtraBars.BarButtonItem();
			digestBar = new DevExpress.XtraBars.Bar();
			barDockControl1 = new DevExpress.XtraBars.BarDockControl();
			barDockControl2 = new DevExpress.XtraBars.BarDockControl();
			barDockControl3 = new DevExpress.XtraBars.BarDockControl();
			barDockControl4 = new DevExpress.XtraBars.BarDockControl();
			MainPanel.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)settingsMenuManager).BeginInit();
			((System.ComponentModel.ISupportInitialize)headRibbon).BeginInit();
			((System.ComponentModel.ISupportInitialize)repositoryItemXCSpinEdit1).BeginInit();
			((System.ComponentModel.ISupportInitialize)layoutControl).BeginInit();
			layoutControl.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)showAllCheck.Properties).BeginInit();
			((System.ComponentModel.ISupportInitialize)digestSettingsBindingSource).BeginInit();
			((System.ComponentModel.ISupportInitialize)digestBrowser).BeginInit();
			((System.ComponentModel.ISupportInitialize)financeReceivableDigestBindingSource).BeginInit();
			((System.ComponentModel.ISupportInitialize)digestMainView).BeginInit();
			((System.ComponentModel.ISupportInitialize)colInvoiceIssueDateEdit).BeginInit();
			((System.ComponentModel.ISupportInitialize)colInvoiceIssueDateEdit.CalendarTimeProperties).BeginInit();
			((System.ComponentModel.ISupportInitialize)colInvoiceOperationEdit).BeginInit();
			((System.ComponentModel.ISupportInitialize)colInsDateEdit).BeginInit();
			((System.ComponentModel.ISupportInitialize)colInsDateEdit.CalendarTimeProperties).BeginInit();
			((System.ComponentModel.ISupportInitialize)colDecimalEdit).BeginInit();
			((System.ComponentModel.ISupportInitialize)colIsFinalizedEdit).BeginInit();
			((System.ComponentModel.ISupportInitialize)colInvoiceDigestStateEdit).BeginInit();
			((System.ComponentModel.ISupportInitialize)finalizeCheck.Properties).BeginInit();
			((System.ComponentModel.ISupportInitialize)financeGALREFENImportSettingsBindingSource).BeginInit();
			((System.ComponentModel.ISupportInitialize)fileCombo.Properties).BeginInit();
			((System.ComponentModel.ISupportInitialize)financeReceivableFileBindingSource).BeginInit();
			((System.ComponentModel.ISupportInitialize)financeGALREFENImportDataSet).BeginInit();
			((System.ComponentModel.ISupportInitialize)taxYearCombo.Properties).BeginInit();
			((System.ComponentModel.ISupportInitialize)taxYearBindingSource).BeginInit();
			((System.ComponentModel.ISupportInitialize)currencyCombo.Properties).BeginInit();
			((System.ComponentModel.ISupportInitialize)galreFenInvoiceDigestParamsBindingSource).BeginInit();
			((System.ComponentModel.ISupportInitialize)currencyBindingSource).BeginInit();
			((System.ComponentModel.ISupportInitialize)toDateEdit.Properties).BeginInit();
			((System.ComponentModel.ISupportInitialize)toDateEdit.Properties.CalendarTimeProperties).BeginInit();
			((System.ComponentModel.ISupportInitialize)fromDateEdit.Properties).BeginInit();
			((System.ComponentModel.ISupportInitialize)fromDateEdit.Properties.CalendarTimeProperties).BeginInit();
			((System.ComponentModel.ISupportInitialize)useInsDateRadioGroup.Properties).BeginInit();
			((System.ComponentModel.ISupportInitialize)importModeRadioGroup.Properties).BeginInit();
			((System.ComponentModel.ISupportInitialize)partnerTaxNumberEdit.Properties).BeginInit();
			((System.ComponentModel.ISupportInitialize)taxTypeCombo.Properties).BeginInit();
			((System.ComponentModel.ISupportInitialize)taxTypeBindingSource).BeginInit();
			((System.ComponentModel.ISupportInitialize)accountEdit.Properties).BeginInit();
			((System.ComponentModel.ISupportInitialize)mainLayoutGroup).BeginInit();
			((System.ComponentModel.ISupportInitialize)paramsLayoutGroup).BeginInit();
			((System.ComponentModel.ISupportInitialize)useInsDateLayoutItem).BeginInit();
			((System.ComponentModel.ISupportInitialize)fromDateLayoutItem).BeginInit();
			((System.ComponentModel.ISupportInitialize)toDateLayoutItem).BeginInit();
			((System.ComponentModel.ISupportInitialize)currencyLayoutItem).BeginInit();
			((System.ComponentModel.ISupportInitialize)partnerTaxNumberLayoutItem).BeginInit();
			((System.ComponentModel.ISupportInitialize)settingsLayoutGroup).BeginInit();
			((System.ComponentModel.ISupportInitialize)taxTypeLayoutItem).BeginInit();
			((System.ComponentModel.ISupportInitialize)accountLayoutItem).BeginInit();
			((System.ComponentModel.ISupportInitialize)importModeLayoutItem).BeginInit();
			((System.ComponentModel.ISupportInitialize)showAllLayoutItem).BeginInit();
			((System.ComponentModel.ISupportInitialize)digestLayoutGroup).BeginInit();
			((System.ComponentModel.ISupportInitialize)layoutControlItem2).BeginInit();
			((System.ComponentModel.ISupportInitialize)layoutControlItem1).BeginInit();
			((System.ComponentModel.ISupportInitialize)importLayoutGroup).BeginInit();
			((System.ComponentModel.ISupportInitialize)finalizeLayoutItem).BeginInit();
			((System.ComponentModel.ISupportInitialize)fileLayoutItem).BeginInit();
			((System.ComponentModel.ISupportInitialize)taxYearLayoutItem).BeginInit();
			((System.ComponentModel.ISupportInitialize)digestBarManager).BeginInit();
			SuspendLayout();
			// 
			// MainPanel
			// 
			MainPanel.Controls.Add(layoutControl);
			MainPanel.Size = new System.Drawing.Size(1033, 607);
			// 
			// settingsMenuManager
			// 
			settingsMenuManager.DockControls.Add(digestBarDockControl);
			settingsMenuManager.Items.AddRange(new DevExpress.XtraBars.BarItem[] { viewXmlBtn, multiSaveBtn });
			settingsMenuManager.MaxItemId = 33;
			// 
			// barDockControlTop
			// 
			barDockControlTop.Size = new System.Drawing.Size(1033, 0);
			// 
			// barDockControlBottom
			// 
			barDockControlBottom.Location = new System.Drawing.Point(0, 657);
			barDockControlBottom.Size = new System.Drawing.Size(1033, 0);
			// 
			// barDockControlLeft
			// 
			barDockControlLeft.Size = new System.Drawing.Size(0, 657);
			// 
			// barDockControlRight
			// 
			barDockControlRight.Location = new System.Drawing.Point(1033, 0);
			barDockControlRight.Size = new System.Drawing.Size(0, 657);
			// 
			// headRibbon
			// 
			headRibbon.ExpandCollapseItem.Id = 0;
			headRibbon.Items.AddRange(new DevExpress.XtraBars.BarItem[] { taxNumberStaticItem });
			headRibbon.MaxItemId = 14;
			headRibbon.PageHeaderItemLinks.Add(taxNumberStaticItem);
			headRibbon.SearchEditItem.AccessibleName = "Search Item";
			headRibbon.SearchEditItem.Alignment = DevExpress.XtraBars.BarItemLinkAlignment.Right;
			headRibbon.SearchEditItem.EditWidth = 150;
			headRibbon.SearchEditItem.Id = -5000;
			headRibbon.SearchEditItem.ImageOptions.AllowGlyphSkinning = DevExpress.Utils.DefaultBoolean.True;
			headRibbon.Size = new System.Drawing.Size(1033, 50);
			// 
			// repositoryItemXCSpinEdit1
			// 
			repositoryItemXCSpinEdit1.AutoHeight = false;
			repositoryItemXCSpinEdit1.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
			repositoryItemXCSpinEdit1.Mask.EditMask = "N00";
			repositoryItemXCSpinEdit1.MaxValue = new decimal(new int[] { 3600, 0, 0, 0 });
			repositoryItemXCSpinEdit1.MinValue = new decimal(new int[] { 1, 0, 0, 0 });
			repositoryItemXCSpinEdit1.Name = "repositoryItemXCSpinEdit1";
			// 
			// layoutControl
			// 
			layoutControl.Controls.Add(showAllCheck);
			layoutControl.Controls.Add(digestBarDockControl);
			layoutControl.Controls.Add(digestBrowser);
			layoutControl.Controls.Add(finalizeCheck);
			layoutControl.Controls.Add(fileCombo);
			layoutControl.Controls.Add(taxYearCombo);
			layoutControl.Controls.Add(currencyCombo);
			layoutControl.Controls.Add(toDateEdit);
			layoutControl.Controls.Add(fromDateEdit);
			layoutControl.Controls.Add(useInsDateRadioGroup);
			layoutControl.Controls.Add(importModeRadioGroup);
			layoutControl.Controls.Add(partnerTaxNumberEdit);
			layoutControl.Controls.Add(taxTypeCombo);
			layoutControl.Controls.Add(accountEdit);
			layoutControl.Dock = System.Windows.Forms.DockStyle.Fill;
			layoutControl.Location = new System.Drawing.Point(0, 0);
			layoutControl.Name = "layoutControl";
			layoutControl.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(1289, 72, 605, 633);
			layoutControl.Root = mainLayoutGroup;
			layoutControl.Size = new System.Drawing.Size(1033, 607);
			layoutControl.TabIndex = 0;
			layoutControl.Text = "layoutControl";
			// 
			// showAllCheck
			// 
			showAllCheck.AutoSizeInLayoutControl = true;
			showAllCheck.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", digestSettingsBindingSource, "ShowAll", true));
			showAllCheck.Location = new System.Drawing.Point(937, 84);
			showAllCheck.MenuManager = settingsMenuManager;
			showAllCheck.Name = "showAllCheck";
			showAllCheck.Properties.Caption = "Mindet mutat";
			showAllCheck.Size = new System.Drawing.Size(85, 19);
			showAllCheck.StyleController = layoutControl;
			showAllCheck.TabIndex = 23;
			// 
			// digestSettingsBindingSource
			// 
			digestSettingsBindingSource.DataSource = typeof(FinanceInvoiceDigestSettings);
			// 
			// digestBarDockControl
			// 
			digestBarDockControl.CausesValidation = false;
			digestBarDockControl.Location = new System.Drawing.Point(9, 572);
			digestBarDockControl.Manager = settingsMenuManager;
			digestBarDockControl.Name = "digestBarDockControl";
			digestBarDockControl.Size = new System.Drawing.Size(996, 26);
			digestBarDockControl.Text = "standaloneBarDockControl1";
			// 
			// digestBrowser
			// 
			digestBrowser.DataSource = financeReceivableDigestBindingSource;
			digestBrowser.Location = new System.Drawing.Point(9, 136);
			digestBrowser.MainView = digestMainView;
			digestBrowser.MenuManager = settingsMenuManager;
			digestBrowser.Name = "digestBrowser";
			digestBrowser.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] { colInvoiceOperationEdit, colInvoiceIssueDateEdit, colDecimalEdit, colInsDateEdit, colInvoiceDigestStateEdit, colIsFinalizedEdit });
			digestBrowser.Size = new System.Drawing.Size(1015, 432);
			digestBrowser.TabIndex = 22;
			digestBrowser.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] { digestMainView });
			digestBrowser.DoubleClick += new System.EventHandler(DigestBrowser_DoubleClick);
			// 
			// financeReceivableDigestBindingSource
			// 
			financeReceivableDigestBindingSource.DataSource = typeof(FinanceReceivableDigest);
			// 
			// digestMainView
			// 
			digestMainView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
				colInvoiceIssueDate,
				colVoucherNum,
				colInvoiceOperation,
				colInsDate,
				colCostumerTaxNumber,
				colCustomerName,
				colCurrencyId,
				colInvoiceNetAmount,
				colInvoiceVatAmount,
				colIsFinalized,
				colInvoiceDigestState,
				colVATRegNo,
				colPartnerName,
				colPartnerId,
				colAmount,
				colTax,
				colTotal,
				colTypeId,
				colFinanceReceivableId,
				colTransactionId});
			digestMainView.GridControl = digestBrowser;
			digestMainView.Name = "digestMainView";
			digestMainView.OptionsBehavior.Editable = false;
			digestMainView.OptionsBehavior.ReadOnly = true;
			digestMainView.OptionsSelection.CheckBoxSelectorColumnWidth = 24;
			digestMainView.OptionsSelection.MultiSelect = true;
			digestMainView.OptionsSelection.MultiSelectMode = DevExpress.XtraGrid.Views.Grid.GridMultiSelectMode.CheckBoxRowSelect;
			digestMainView.OptionsView.EnableAppearanceEvenRow = true;
			digestMainView.OptionsView.ShowFilterPanelMode = DevExpress.XtraGrid.Views.Base.ShowFilterPanelMode.Never;
			digestMainView.OptionsView.ShowGroupPanel = false;
			digestMainView.OptionsView.ShowIndicator = false;
			digestMainView.SortInfo.AddRange(new DevExpress.XtraGrid.Columns.GridColumnSortInfo[] {
				new DevExpress.XtraGrid.Columns.GridColumnSortInfo(colInvoiceIssueDate, DevExpress.Data.ColumnSortOrder.Ascending)});
			// 
			// colInvoiceIssueDate
			// 
			colInvoiceIssueDate.Caption = "Kelt";
			colInvoiceIssueDate.ColumnEdit = colInvoiceIssueDateEdit;
			colInvoiceIssueDate.FieldName = "InvoiceDigest.InvoiceIssueDate";
			colInvoiceIssueDate.Name = "colInvoiceIssueDate";
			colInvoiceIssueDate.OptionsColumn.FixedWidth = true;
			colInvoiceIssueDate.Visible = true;
			colInvoiceIssueDate.VisibleIndex = 1;
			colInvoiceIssueDate.Width = 76;
			// 
			// colInvoiceIssueDateEdit
			// 
			colInvoiceIssueDateEdit.AutoHeight = false;
			colInvoiceIssueDateEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
			colInvoiceIssueDateEdit.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
			colInvoiceIssueDateEdit.Name = "colInvoiceIssueDateEdit";
			// 
			// colVoucherNum
			// 
			colVoucherNum.Caption = "Bizonylatszám";
			colVoucherNum.FieldName = "InvoiceDigest.VoucherNum";
			colVoucherNum.Name = "colVoucherNum";
			colVoucherNum.Visible = true;
			colVoucherNum.VisibleIndex = 2;
			colVoucherNum.Width = 101;
			// 
			// colInvoiceOperation
			// 
			colInvoiceOperation.Caption = "M";
			colInvoiceOperation.ColumnEdit = colInvoiceOperationEdit;
			colInvoiceOperation.FieldName = "InvoiceDigest.InvoiceOperation";
			colInvoiceOperation.Name = "colInvoiceOperation";
			colInvoiceOperation.OptionsColumn.FixedWidth = true;
			colInvoiceOperation.ToolTip = "Művelet";
			colInvoiceOperation.Visible = true;
			colInvoiceOperation.VisibleIndex = 3;
			colInvoiceOperation.Width = 30;
			// 
			// colInvoiceOperationEdit
			// 
			colInvoiceOperationEdit.AutoHeight = false;
			colInvoiceOperationEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
			colInvoiceOperationEdit.Name = "colInvoiceOperationEdit";
			// 
			// colInsDate
			// 
			colInsDate.Caption = "Feldolgozva";
			colInsDate.ColumnEdit = colInsDateEdit;
			colInsDate.FieldName = "InvoiceDigest.InsDate";
			colInsDate.Name = "colInsDate";
			colInsDate.OptionsColumn.FixedWidth = true;
			colInsDate.ToolTip = "Feldolgozás ideje";
			colInsDate.Visible = true;
			colInsDate.VisibleIndex = 4;
			colInsDate.Width = 76;
			// 
			// colInsDateEdit
			// 
			colInsDateEdit.AutoHeight = false;
			colInsDateEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
			colInsDateEdit.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
			colInsDateEdit.Name = "colInsDateEdit";
			// 
			// colCostumerTaxNumber
			// 
			colCostumerTaxNumber.Caption = "Adószám";
			colCostumerTaxNumber.FieldName = "CustomerVatNumber";
			colCostumerTaxNumber.Name = "colCostumerTaxNumber";
			colCostumerTaxNumber.Visible = true;
			colCostumerTaxNumber.VisibleIndex = 5;
			colCostumerTaxNumber.Width = 104;
			// 
			// colCustomerName
			// 
			colCustomerName.Caption = "Vevő";
			colCustomerName.FieldName = "InvoiceDigest.CustomerName";
			colCustomerName.Name = "colCustomerName";
			colCustomerName.Visible = true;
			colCustomerName.VisibleIndex = 6;
			colCustomerName.Width = 194;
			// 
			// colCurrencyId
			// 
			colCurrencyId.Caption = "Dev.";
			colCurrencyId.FieldName = "InvoiceDigest.CurrencyId";
			colCurrencyId.Name = "colCurrencyId";
			colCurrencyId.OptionsColumn.FixedWidth = true;
			colCurrencyId.ToolTip = "Deviza";
			colCurrencyId.Visible = true;
			colCurrencyId.VisibleIndex = 7;
			colCurrencyId.Width = 32;
			// 
			// colInvoiceNetAmount
			// 
			colInvoiceNetAmount.Caption = "Nettó";
			colInvoiceNetAmount.ColumnEdit = colDecimalEdit;
			colInvoiceNetAmount.FieldName = "InvoiceDigest.InvoiceNetAmount";
			colInvoiceNetAmount.Name = "colInvoiceNetAmount";
			colInvoiceNetAmount.OptionsColumn.FixedWidth = true;
			colInvoiceNetAmount.Visible = true;
			colInvoiceNetAmount.VisibleIndex = 8;
			colInvoiceNetAmount.Width = 100;
			// 
			// colDecimalEdit
			// 
			colDecimalEdit.AutoHeight = false;
			colDecimalEdit.Name = "colDecimalEdit";
			// 
			// colInvoiceVatAmount
			// 
			colInvoiceVatAmount.Caption = "ÁFA";
			colInvoiceVatAmount.ColumnEdit = colDecimalEdit;
			colInvoiceVatAmount.FieldName = "InvoiceDigest.InvoiceVatAmount";
			colInvoiceVatAmount.Name = "colInvoiceVatAmount";
			colInvoiceVatAmount.OptionsColumn.FixedWidth = true;
			colInvoiceVatAmount.Visible = true;
			colInvoiceVatAmount.VisibleIndex = 9;
			colInvoiceVatAmount.Width = 100;
			// 
			// colIsFinalized
			// 
			colIsFinalized.Caption = "V";
			colIsFinalized.ColumnEdit = colIsFinalizedEdit;
			colIsFinalized.FieldName = "IsFinalized";
			colIsFinalized.Name = "colIsFinalized";
			colIsFinalized.OptionsColumn.FixedWidth = true;
			colIsFinalized.ToolTip = "Véglegesített";
			colIsFinalized.Visible = true;
			colIsFinalized.VisibleIndex = 10;
			colIsFinalized.Width = 28;
			// 
			// colIsFinalizedEdit
			// 
			colIsFinalizedEdit.AutoHeight = false;
			colIsFinalizedEdit.Caption = "XCheckBoxColumn";
			colIsFinalizedEdit.Name = "colIsFinalizedEdit";
			// 
			// colInvoiceDigestState
			// 
			colInvoiceDigestState.Caption = "S";
			colInvoiceDigestState.ColumnEdit = colInvoiceDigestStateEdit;
			colInvoiceDigestState.FieldName = "InvoiceDigestState";
			colInvoiceDigestState.Name = "colInvoiceDigestState";
			colInvoiceDigestState.OptionsColumn.FixedWidth = true;
			colInvoiceDigestState.ToolTip = "Státusz";
			colInvoiceDigestState.Visible = true;
			colInvoiceDigestState.VisibleIndex = 11;
			colInvoiceDigestState.Width = 28;
			// 
			// colInvoiceDigestStateEdit
			// 
			colInvoiceDigestStateEdit.Name = "colInvoiceDigestStateEdit";
			// 
			// colVATRegNo
			// 
			colVATRegNo.FieldName = "VATRegNo";
			colVATRegNo.Name = "colVATRegNo";
			colVATRegNo.Width = 73;
			// 
			// colPartnerName
			// 
			colPartnerName.FieldName = "PartnerName";
			colPartnerName.Name = "colPartnerName";
			colPartnerName.Width = 73;
			// 
			// colPartnerId
			// 
			colPartnerId.FieldName = "PartnerId";
			colPartnerId.Name = "colPartnerId";
			// 
			// colAmount
			// 
			colAmount.ColumnEdit = colDecimalEdit;
			colAmount.FieldName = "Amount";
			colAmount.Name = "colAmount";
			colAmount.Width = 73;
			// 
			// colTax
			// 
			colTax.ColumnEdit = colDecimalEdit;
			colTax.FieldName = "Tax";
			colTax.Name = "colTax";
			colTax.Width = 100;
			// 
			// colTotal
			// 
			colTotal.ColumnEdit = colDecimalEdit;
			colTotal.FieldName = "Total";
			colTotal.Name = "colTotal";
			// 
			// colTypeId
			// 
			colTypeId.FieldName = "TypeId";
			colTypeId.Name = "colTypeId";
			// 
			// colFinanceReceivableId
			// 
			colFinanceReceivableId.FieldName = "FinanceReceivableId";
			colFinanceReceivableId.Name = "colFinanceReceivableId";
			// 
			// colTransactionId
			// 
			colTransactionId.Caption = "Tranzakció azonosító";
			colTransactionId.FieldName = "InvoiceDigest.TransactionId";
			colTransactionId.Name = "colTransactionId";
			// 
			// finalizeCheck
			// 
			finalizeCheck.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", financeGALREFENImportSettingsBindingSource, "Finalize", true));
			finalizeCheck.Location = new System.Drawing.Point(383, 79);
			finalizeCheck.MenuManager = settingsMenuManager;
			finalizeCheck.Name = "finalizeCheck";
			finalizeCheck.Properties.Caption = "Véglegesítéssel";
			finalizeCheck.Size = new System.Drawing.Size(322, 19);
			finalizeCheck.StyleController = layoutControl;
			finalizeCheck.TabIndex = 20;
			finalizeCheck.CheckedChanged += new System.EventHandler(FinalizeCheck_CheckedChanged);
			// 
			// financeGALREFENImportSettingsBindingSource
			// 
			financeGALREFENImportSettingsBindingSource.DataSource = typeof(FinanceGALREFENImportSettings);
			// 
			// fileCombo
			// 
			fileCombo.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", digestSettingsBindingSource, "FileId", true));
			fileCombo.Location = new System.Drawing.Point(440, 55);
			fileCombo.MenuManager = settingsMenuManager;
			fileCombo.Name = "fileCombo";
			fileCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
			fileCombo.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
				new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Name", "Megnevezés", 36, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Near, DevExpress.Data.ColumnSortOrder.Ascending, DevExpress.Utils.DefaultBoolean.Default)});
			fileCombo.Properties.DataSource = financeReceivableFileBindingSource;
			fileCombo.Properties.DisplayMember = "Name";
			fileCombo.Properties.ValueMember = "Id";
			fileCombo.Size = new System.Drawing.Size(265, 20);
			fileCombo.StyleController = layoutControl;
			fileCombo.TabIndex = 19;
			// 
			// financeReceivableFileBindingSource
			// 
			financeReceivableFileBindingSource.DataMember = "FinanceReceivableFile";
			financeReceivableFileBindingSource.DataSource = financeGALREFENImportDataSet;
			// 
			// financeGALREFENImportDataSet
			// 
			financeGALREFENImportDataSet.DataSetName = "FinanceGALREFENImportDataSet";
			financeGALREFENImportDataSet.EnforceConstraints = false;
			financeGALREFENImportDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
			// 
			// taxYearCombo
			// 
			taxYearCombo.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", digestSettingsBindingSource, "TaxYearId", true));
			taxYearCombo.Location = new System.Drawing.Point(440, 31);
			taxYearCombo.MenuManager = settingsMenuManager;
			taxYearCombo.Name = "taxYearCombo";
			taxYearCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
			taxYearCombo.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
				new DevExpress.XtraEditors.Controls.LookUpColumnInfo("YearNum", "Adóév", 25, DevExpress.Utils.FormatType.Numeric, "", true, DevExpress.Utils.HorzAlignment.Far, DevExpress.Data.ColumnSortOrder.Descending, DevExpress.Utils.DefaultBoolean.Default),
				new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Name", "Megnevezés", 75, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Near, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default)});
			taxYearCombo.Properties.DataSource = taxYearBindingSource;
			taxYearCombo.Properties.DisplayMember = "Name";
			taxYearCombo.Properties.ValueMember = "Id";
			taxYearCombo.Size = new System.Drawing.Size(265, 20);
			taxYearCombo.StyleController = layoutControl;
			taxYearCombo.TabIndex = 18;
			taxYearCombo.EditValueChanged += new System.EventHandler(TaxYearCombo_EditValueChanged);
			// 
			// taxYearBindingSource
			// 
			taxYearBindingSource.DataMember = "TaxYear";
			taxYearBindingSource.DataSource = financeGALREFENImportDataSet;
			// 
			// currencyCombo
			// 
			currencyCombo.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", galreFenInvoiceDigestParamsBindingSource, "CurrencyId", true));
			currencyCombo.Location = new System.Drawing.Point(294, 84);
			currencyCombo.MenuManager = settingsMenuManager;
			currencyCombo.Name = "currencyCombo";
			currencyCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
			currencyCombo.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
				new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Id", "Kód", 20, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Near, DevExpress.Data.ColumnSortOrder.Ascending, DevExpress.Utils.DefaultBoolean.Default),
				new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Name", "Megnevezés", 60, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Near, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default),
				new DevExpress.XtraEditors.Controls.LookUpColumnInfo("IsActive", "A", 15, DevExpress.Utils.FormatType.None, "", false, DevExpress.Utils.HorzAlignment.Near, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default)});
			currencyCombo.Properties.DataSource = currencyBindingSource;
			currencyCombo.Properties.DisplayMember = "Id";
			currencyCombo.Properties.ValueMember = "Id";
			currencyCombo.Size = new System.Drawing.Size(75, 20);
			currencyCombo.StyleController = layoutControl;
			currencyCombo.TabIndex = 15;
			// 
			// galreFenInvoiceDigestParamsBindingSource
			// 
			galreFenInvoiceDigestParamsBindingSource.DataSource = typeof(GALREFENInvoiceDigestParams);
			// 
			// currencyBindingSource
			// 
			currencyBindingSource.DataMember = "Currency";
			currencyBindingSource.DataSource = financeGALREFENImportDataSet;
			// 
			// toDateEdit
			// 
			toDateEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", galreFenInvoiceDigestParamsBindingSource, "ToDate", true));
			toDateEdit.EditValue = null;
			toDateEdit.Location = new System.Drawing.Point(257, 60);
			toDateEdit.MenuManager = settingsMenuManager;
			toDateEdit.Name = "toDateEdit";
			toDateEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
			toDateEdit.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
			toDateEdit.Size = new System.Drawing.Size(112, 20);
			toDateEdit.StyleController = layoutControl;
			toDateEdit.TabIndex = 14;
			// 
			// fromDateEdit
			// 
			fromDateEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", galreFenInvoiceDigestParamsBindingSource, "FromDate", true));
			fromDateEdit.EditValue = null;
			fromDateEdit.Location = new System.Drawing.Point(106, 60);
			fromDateEdit.MenuManager = settingsMenuManager;
			fromDateEdit.Name = "fromDateEdit";
			fromDateEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
			fromDateEdit.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
			fromDateEdit.Size = new System.Drawing.Size(123, 20);
			fromDateEdit.StyleController = layoutControl;
			fromDateEdit.TabIndex = 13;
			// 
			// useInsDateRadioGroup
			// 
			useInsDateRadioGroup.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", galreFenInvoiceDigestParamsBindingSource, "UseInsDate", true));
			useInsDateRadioGroup.EditValue = false;
			useInsDateRadioGroup.Location = new System.Drawing.Point(106, 31);
			useInsDateRadioGroup.MenuManager = settingsMenuManager;
			useInsDateRadioGroup.Name = "useInsDateRadioGroup";
			useInsDateRadioGroup.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
				new DevExpress.XtraEditors.Controls.RadioGroupItem(false, "Számla kelte"),
				new DevExpress.XtraEditors.Controls.RadioGroupItem(true, "Feldolgozás ideje")});
			useInsDateRadioGroup.Size = new System.Drawing.Size(263, 25);
			useInsDateRadioGroup.StyleController = layoutControl;
			useInsDateRadioGroup.TabIndex = 12;
			// 
			// importModeRadioGroup
			// 
			importModeRadioGroup.EditValue = 1;
			importModeRadioGroup.Location = new System.Drawing.Point(772, 31);
			importModeRadioGroup.MenuManager = settingsMenuManager;
			importModeRadioGroup.Name = "importModeRadioGroup";
			importModeRadioGroup.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
				new DevExpress.XtraEditors.Controls.RadioGroupItem(1, "Tételes"),
				new DevExpress.XtraEditors.Controls.RadioGroupItem(2, "ÁFA összesítő")});
			importModeRadioGroup.Size = new System.Drawing.Size(250, 25);
			importModeRadioGroup.StyleController = layoutControl;
			importModeRadioGroup.TabIndex = 7;
			// 
			// partnerTaxNumberEdit
			// 
			partnerTaxNumberEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", galreFenInvoiceDigestParamsBindingSource, "TaxNumber", true));
			partnerTaxNumberEdit.EditValue = "12345678-2-41";
			partnerTaxNumberEdit.Location = new System.Drawing.Point(106, 84);
			partnerTaxNumberEdit.MenuManager = settingsMenuManager;
			partnerTaxNumberEdit.Name = "partnerTaxNumberEdit";
			partnerTaxNumberEdit.Size = new System.Drawing.Size(123, 20);
			partnerTaxNumberEdit.StyleController = layoutControl;
			partnerTaxNumberEdit.TabIndex = 5;
			// 
			// taxTypeCombo
			// 
			taxTypeCombo.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", financeGALREFENImportSettingsBindingSource, "TaxType", true));
			taxTypeCombo.Location = new System.Drawing.Point(772, 60);
			taxTypeCombo.Name = "taxTypeCombo";
			taxTypeCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
			taxTypeCombo.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
				new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Name", "Megnevezés", 150, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Near, DevExpress.Data.ColumnSortOrder.Ascending, DevExpress.Utils.DefaultBoolean.Default),
				new DevExpress.XtraEditors.Controls.LookUpColumnInfo("IsDomesticTax", "H", 24, DevExpress.Utils.FormatType.None, "", false, DevExpress.Utils.HorzAlignment.Near, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default),
				new DevExpress.XtraEditors.Controls.LookUpColumnInfo("IsEUTax", "EU", 24, DevExpress.Utils.FormatType.None, "", false, DevExpress.Utils.HorzAlignment.Near, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default),
				new DevExpress.XtraEditors.Controls.LookUpColumnInfo("IsOtherTax", "E", 24, DevExpress.Utils.FormatType.None, "", false, DevExpress.Utils.HorzAlignment.Near, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default),
				new DevExpress.XtraEditors.Controls.LookUpColumnInfo("IsExtraChargeType", "KF", 24, DevExpress.Utils.FormatType.None, "", false, DevExpress.Utils.HorzAlignment.Near, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default),
				new DevExpress.XtraEditors.Controls.LookUpColumnInfo("IsGroupTaxMember", "CS", 24, DevExpress.Utils.FormatType.None, "", false, DevExpress.Utils.HorzAlignment.Near, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default)});
			taxTypeCombo.Properties.DataSource = taxTypeBindingSource;
			taxTypeCombo.Properties.DisplayMember = "Name";
			taxTypeCombo.Properties.ValueMember = "Id";
			taxTypeCombo.Size = new System.Drawing.Size(250, 20);
			taxTypeCombo.StyleController = layoutControl;
			taxTypeCombo.TabIndex = 11;
			// 
			// taxTypeBindingSource
			// 
			taxTypeBindingSource.DataMember = "TaxType";
			taxTypeBindingSource.DataSource = financeGALREFENImportDataSet;
			// 
			// accountEdit
			// 
			accountEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", financeGALREFENImportSettingsBindingSource, "Account", true));
			accountEdit.Location = new System.Drawing.Point(772, 84);
			accountEdit.Name = "accountEdit";
			accountEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
				new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Search, "", -1, true, false, false, editorButtonImageOptions1, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9), serializableAppearanceObject1, serializableAppearanceObject2, serializableAppearanceObject3, serializableAppearanceObject4, "Tallózás (F9)", null, null, DevExpress.Utils.ToolTipAnchor.Default),
				new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Search, "", -1, true, false, false, editorButtonImageOptions2, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9 | System.Windows.Forms.Keys.Shift), serializableAppearanceObject5, serializableAppearanceObject6, serializableAppearanceObject7, serializableAppearanceObject8, "Másodlagos tallózás (F9, Shift)", null, null, DevExpress.Utils.ToolTipAnchor.Default)});
			accountEdit.Size = new System.Drawing.Size(161, 20);
			accountEdit.StyleController = layoutControl;
			accountEdit.TabIndex = 10;
			// 
			// mainLayoutGroup
			// 
			mainLayoutGroup.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
			mainLayoutGroup.GroupBordersVisible = false;
			mainLayoutGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
				paramsLayoutGroup,
				settingsLayoutGroup,
				digestLayoutGroup,
				importLayoutGroup});
			mainLayoutGroup.Name = "Root";
			mainLayoutGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(4, 4, 4, 4);
			mainLayoutGroup.Size = new System.Drawing.Size(1033, 607);
			mainLayoutGroup.TextVisible = false;
			// 
			// paramsLayoutGroup
			// 
			buttonImageOptions1.ImageUri.Uri = "Open;Size16x16";
			paramsLayoutGroup.CustomHeaderButtons.AddRange(new DevExpress.XtraEditors.ButtonPanel.IBaseButton[] {
				new DevExpress.XtraEditors.ButtonsPanelControl.GroupBoxButton("Betölt", true, buttonImageOptions1, DevExpress.XtraBars.Docking2010.ButtonStyle.PushButton, "", -1, true, null, true, false, false, "Import", 1)});
			paramsLayoutGroup.HeaderButtonsLocation = DevExpress.Utils.GroupElementLocation.AfterText;
			paramsLayoutGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
				useInsDateLayoutItem,
				fromDateLayoutItem,
				toDateLayoutItem,
				currencyLayoutItem,
				partnerTaxNumberLayoutItem});
			paramsLayoutGroup.Location = new System.Drawing.Point(0, 0);
			paramsLayoutGroup.Name = "paramsLayoutGroup";
			paramsLayoutGroup.OptionsItemText.TextAlignMode = DevExpress.XtraLayout.TextAlignModeGroup.AlignLocal;
			paramsLayoutGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
			paramsLayoutGroup.Size = new System.Drawing.Size(372, 107);
			paramsLayoutGroup.Text = "Letöltés";
			paramsLayoutGroup.CustomButtonClick += new DevExpress.XtraBars.Docking2010.BaseButtonEventHandler(ParamsLayoutGroup_CustomButtonClick);
			// 
			// useInsDateLayoutItem
			// 
			useInsDateLayoutItem.Control = useInsDateRadioGroup;
			useInsDateLayoutItem.Location = new System.Drawing.Point(0, 0);
			useInsDateLayoutItem.Name = "useInsDateLayoutItem";
			useInsDateLayoutItem.Size = new System.Drawing.Size(362, 29);
			useInsDateLayoutItem.Text = "Időszak:";
			useInsDateLayoutItem.TextSize = new System.Drawing.Size(91, 13);
			// 
			// fromDateLayoutItem
			// 
			fromDateLayoutItem.Control = fromDateEdit;
			fromDateLayoutItem.Location = new System.Drawing.Point(0, 29);
			fromDateLayoutItem.Name = "fromDateLayoutItem";
			fromDateLayoutItem.Size = new System.Drawing.Size(222, 24);
			fromDateLayoutItem.Text = "Tól:*";
			fromDateLayoutItem.TextSize = new System.Drawing.Size(91, 13);
			// 
			// toDateLayoutItem
			// 
			toDateLayoutItem.Control = toDateEdit;
			toDateLayoutItem.Location = new System.Drawing.Point(222, 29);
			toDateLayoutItem.Name = "toDateLayoutItem";
			toDateLayoutItem.Size = new System.Drawing.Size(140, 24);
			toDateLayoutItem.Text = "- ig:";
			toDateLayoutItem.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
			toDateLayoutItem.TextSize = new System.Drawing.Size(19, 13);
			toDateLayoutItem.TextToControlDistance = 5;
			// 
			// currencyLayoutItem
			// 
			currencyLayoutItem.Control = currencyCombo;
			currencyLayoutItem.Location = new System.Drawing.Point(222, 53);
			currencyLayoutItem.Name = "currencyLayoutItem";
			currencyLayoutItem.Size = new System.Drawing.Size(140, 24);
			currencyLayoutItem.Text = "Devizanem:";
			currencyLayoutItem.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
			currencyLayoutItem.TextSize = new System.Drawing.Size(56, 13);
			currencyLayoutItem.TextToControlDistance = 5;
			// 
			// partnerTaxNumberLayoutItem
			// 
			partnerTaxNumberLayoutItem.Control = partnerTaxNumberEdit;
			partnerTaxNumberLayoutItem.Location = new System.Drawing.Point(0, 53);
			partnerTaxNumberLayoutItem.Name = "partnerTaxNumberLayoutItem";
			partnerTaxNumberLayoutItem.Size = new System.Drawing.Size(222, 24);
			partnerTaxNumberLayoutItem.Text = "Partner adószáma:";
			partnerTaxNumberLayoutItem.TextSize = new System.Drawing.Size(91, 13);
			// 
			// settingsLayoutGroup
			// 
			settingsLayoutGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
				taxTypeLayoutItem,
				accountLayoutItem,
				importModeLayoutItem,
				showAllLayoutItem});
			settingsLayoutGroup.Location = new System.Drawing.Point(708, 0);
			settingsLayoutGroup.Name = "settingsLayoutGroup";
			settingsLayoutGroup.OptionsItemText.TextAlignMode = DevExpress.XtraLayout.TextAlignModeGroup.AlignLocal;
			settingsLayoutGroup.OptionsItemText.TextToControlDistance = 3;
			settingsLayoutGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
			settingsLayoutGroup.Size = new System.Drawing.Size(317, 107);
			settingsLayoutGroup.Text = "Feldolgozás";
			// 
			// taxTypeLayoutItem
			// 
			taxTypeLayoutItem.Control = taxTypeCombo;
			taxTypeLayoutItem.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
			taxTypeLayoutItem.CustomizationFormText = "ÁFA típus:";
			taxTypeLayoutItem.Location = new System.Drawing.Point(0, 29);
			taxTypeLayoutItem.Name = "taxTypeLayoutItem";
			taxTypeLayoutItem.Size = new System.Drawing.Size(307, 24);
			taxTypeLayoutItem.Text = "ÁFA típus:";
			taxTypeLayoutItem.TextSize = new System.Drawing.Size(50, 13);
			// 
			// accountLayoutItem
			// 
			accountLayoutItem.Control = accountEdit;
			accountLayoutItem.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
			accountLayoutItem.CustomizationFormText = "Kontír:";
			accountLayoutItem.Location = new System.Drawing.Point(0, 53);
			accountLayoutItem.Name = "accountLayoutItem";
			accountLayoutItem.Size = new System.Drawing.Size(218, 24);
			accountLayoutItem.Text = "Kontír:";
			accountLayoutItem.TextSize = new System.Drawing.Size(50, 13);
			// 
			// importModeLayoutItem
			// 
			importModeLayoutItem.Control = importModeRadioGroup;
			importModeLayoutItem.Location = new System.Drawing.Point(0, 0);
			importModeLayoutItem.Name = "importModeLayoutItem";
			importModeLayoutItem.Size = new System.Drawing.Size(307, 29);
			importModeLayoutItem.Text = "Mód:";
			importModeLayoutItem.TextSize = new System.Drawing.Size(50, 13);
			// 
			// showAllLayoutItem
			// 
			showAllLayoutItem.Control = showAllCheck;
			showAllLayoutItem.Location = new System.Drawing.Point(218, 53);
			showAllLayoutItem.Name = "showAllLayoutItem";
			showAllLayoutItem.Size = new System.Drawing.Size(89, 24);
			showAllLayoutItem.TextSize = new System.Drawing.Size(0, 0);
			showAllLayoutItem.TextVisible = false;
			// 
			// digestLayoutGroup
			// 
			digestLayoutGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
				layoutControlItem2,
				layoutControlItem1});
			digestLayoutGroup.Location = new System.Drawing.Point(0, 107);
			digestLayoutGroup.Name = "digestLayoutGroup";
			digestLayoutGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
			digestLayoutGroup.Size = new System.Drawing.Size(1025, 492);
			digestLayoutGroup.Text = "Számlák";
			// 
			// layoutControlItem2
			// 
			layoutControlItem2.Control = digestBrowser;
			layoutControlItem2.Location = new System.Drawing.Point(0, 0);
			layoutControlItem2.Name = "layoutControlItem2";
			layoutControlItem2.Size = new System.Drawing.Size(1019, 436);
			layoutControlItem2.TextSize = new System.Drawing.Size(0, 0);
			layoutControlItem2.TextVisible = false;
			// 
			// layoutControlItem1
			// 
			layoutControlItem1.Control = digestBarDockControl;
			layoutControlItem1.Location = new System.Drawing.Point(0, 436);
			layoutControlItem1.Name = "layoutControlItem1";
			layoutControlItem1.Size = new System.Drawing.Size(1019, 30);
			layoutControlItem1.TextSize = new System.Drawing.Size(0, 0);
			layoutControlItem1.TextVisible = false;
			// 
			// importLayoutGroup
			// 
			importLayoutGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
				finalizeLayoutItem,
				fileLayoutItem,
				taxYearLayoutItem});
			importLayoutGroup.Location = new System.Drawing.Point(372, 0);
			importLayoutGroup.Name = "importLayoutGroup";
			importLayoutGroup.OptionsItemText.TextAlignMode = DevExpress.XtraLayout.TextAlignModeGroup.AlignLocal;
			importLayoutGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
			importLayoutGroup.Size = new System.Drawing.Size(336, 107);
			importLayoutGroup.Text = "Importálás";
			// 
			// finalizeLayoutItem
			// 
			finalizeLayoutItem.Control = finalizeCheck;
			finalizeLayoutItem.Location = new System.Drawing.Point(0, 48);
			finalizeLayoutItem.Name = "finalizeLayoutItem";
			finalizeLayoutItem.Size = new System.Drawing.Size(326, 29);
			finalizeLayoutItem.TextSize = new System.Drawing.Size(0, 0);
			finalizeLayoutItem.TextVisible = false;
			// 
			// fileLayoutItem
			// 
			fileLayoutItem.Control = fileCombo;
			fileLayoutItem.Location = new System.Drawing.Point(0, 24);
			fileLayoutItem.Name = "fileLayoutItem";
			fileLayoutItem.Size = new System.Drawing.Size(326, 24);
			fileLayoutItem.Text = "Állomány:*";
			fileLayoutItem.TextSize = new System.Drawing.Size(53, 13);
			// 
			// taxYearLayoutItem
			// 
			taxYearLayoutItem.Control = taxYearCombo;
			taxYearLayoutItem.Location = new System.Drawing.Point(0, 0);
			taxYearLayoutItem.Name = "taxYearLayoutItem";
			taxYearLayoutItem.Size = new System.Drawing.Size(326, 24);
			taxYearLayoutItem.Text = "Adóév:*";
			taxYearLayoutItem.TextSize = new System.Drawing.Size(53, 13);
			// 
			// taxTypeTableAdapter
			// 
			taxTypeTableAdapter.ClearBeforeFill = true;
			// 
			// currencyTableAdapter
			// 
			currencyTableAdapter.ClearBeforeFill = true;
			// 
			// taxNumberStaticItem
			// 
			taxNumberStaticItem.Id = 12;
			taxNumberStaticItem.ImageOptions.ImageUri.Uri = "outlook%20inspired/card";
			taxNumberStaticItem.Name = "taxNumberStaticItem";
			toolTipTitleItem1.Text = "Adószám";
			superToolTip1.Items.Add(toolTipTitleItem1);
			taxNumberStaticItem.SuperTip = superToolTip1;
			// 
			// taxYearTableAdapter
			// 
			taxYearTableAdapter.ClearBeforeFill = true;
			// 
			// financeReceivableFileTableAdapter
			// 
			financeReceivableFileTableAdapter.ClearBeforeFill = true;
			// 
			// digestBarManager
			// 
			digestBarManager.Bars.AddRange(new DevExpress.XtraBars.Bar[] { digestExtraToolsBar, digestBar });
			digestBarManager.BrowserGrid = digestBrowser;
			digestBarManager.DockControls.Add(barDockControl1);
			digestBarManager.DockControls.Add(barDockControl2);
			digestBarManager.DockControls.Add(barDockControl3);
			digestBarManager.DockControls.Add(barDockControl4);
			digestBarManager.Form = this;
			digestBarManager.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] { repositoryItemXCSpinEdit1 });
			digestBarManager.ShowDelete = false;
			digestBarManager.ShowInsert = false;
			digestBarManager.RecOpenCommand += new System.EventHandler(DigestBarManager_RecOpenCommand);
			digestBarManager.RecOpenMultiCommand += new System.EventHandler(DigestBarManager_RecOpenMultiCommand);
			digestBarManager.RecRefreshCommand += new System.EventHandler(DigestBarManager_RecRefreshCommand);
			// 
			// digestExtraToolsBar
			// 
			digestExtraToolsBar.BarName = "digestExtraToolsBar";
			digestExtraToolsBar.CanDockStyle = DevExpress.XtraBars.BarCanDockStyle.Standalone;
			digestExtraToolsBar.DockCol = 1;
			digestExtraToolsBar.DockRow = 0;
			digestExtraToolsBar.DockStyle = DevExpress.XtraBars.BarDockStyle.Standalone;
			digestExtraToolsBar.FloatLocation = new System.Drawing.Point(1095, 572);
			digestExtraToolsBar.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
				new DevExpress.XtraBars.LinkPersistInfo(viewXmlBtn),
				new DevExpress.XtraBars.LinkPersistInfo(multiSaveBtn, true)});
			digestExtraToolsBar.StandaloneBarDockControl = digestBarDockControl;
			digestExtraToolsBar.Text = "Custom 3";
			// 
			// viewXmlBtn
			// 
			viewXmlBtn.Caption = "XML megnyitása";
			viewXmlBtn.Id = 31;
			viewXmlBtn.ImageOptions.ImageUri.Uri = "ExportToXML";
			viewXmlBtn.Name = "viewXmlBtn";
			viewXmlBtn.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
			viewXmlBtn.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(ViewXmlBtn_ItemClick);
			// 
			// multiSaveBtn
			// 
			multiSaveBtn.Caption = "Csoportos rögzítés";
			multiSaveBtn.Id = 32;
			multiSaveBtn.ImageOptions.ImageUri.Uri = "SaveAll;Size16x16";
			multiSaveBtn.Name = "multiSaveBtn";
			multiSaveBtn.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
			toolTipItem1.Text = "A kijelölt számlák rögzítése a pénzügyi naplóban.";
			superToolTip2.Items.Add(toolTipItem1);
			multiSaveBtn.SuperTip = superToolTip2;
			multiSaveBtn.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(MultiSaveBtn_ItemClick);
			// 
			// digestBar
			// 
			digestBar.BarName = "BrowserToolBar";
			digestBar.CanDockStyle = DevExpress.XtraBars.BarCanDockStyle.Standalone;
			digestBar.DockCol = 0;
			digestBar.DockRow = 0;
			digestBar.DockStyle = DevExpress.XtraBars.BarDockStyle.Standalone;
			digestBar.StandaloneBarDockControl = digestBarDockControl;
			digestBar.Text = "Tools";
			// 
			// barDockControl1
			// 
			barDockControl1.CausesValidation = false;
			barDockControl1.Dock = System.Windows.Forms.DockStyle.Top;
			barDockControl1.Location = new System.Drawing.Point(0, 0);
			barDockControl1.Manager = digestBarManager;
			barDockControl1.Size = new System.Drawing.Size(1033, 0);
			// 
			// barDockControl2
			// 
			barDockControl2.CausesValidation = false;
			barDockControl2.Dock = System.Windows.Forms.DockStyle.Bottom;
			barDockControl2.Location = new System.Drawing.Point(0, 657);
			barDockControl2.Manager = digestBarManager;
			barDockControl2.Size = new System.Drawing.Size(1033, 0);
			// 
			// barDockControl3
			// 
			barDockControl3.CausesValidation = false;
			barDockControl3.Dock = System.Windows.Forms.DockStyle.Left;
			barDockControl3.Location = new System.Drawing.Point(0, 0);
			barDockControl3.Manager = digestBarManager;
			barDockControl3.Size = new System.Drawing.Size(0, 657);
			// 
			// barDockControl4
			// 
			barDockControl4.CausesValidation = false;
			barDockControl4.Dock = System.Windows.Forms.DockStyle.Right;
			barDockControl4.Location = new System.Drawing.Point(1033, 0);
			barDockControl4.Manager = digestBarManager;
			barDockControl4.Size = new System.Drawing.Size(0, 657);
			// 
			// FinanceReceivableDigestCXForm
			// 
			AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			ClientSize = new System.Drawing.Size(1033, 657);
			Controls.Add(barDockControl3);
			Controls.Add(barDockControl4);
			Controls.Add(barDockControl2);
			Controls.Add(barDockControl1);
			IconOptions.ShowIcon = false;
			Name = "FinanceReceivableDigestCXForm";
			ScreenHeightPercent = 80;
			ShowFormSettingsMenu = true;
			ShowSettingsBtn = true;
			Text = "GALREFEN: Kimenő számlák letöltése";
			Controls.SetChildIndex(barDockControl1, 0);
			Controls.SetChildIndex(barDockControl2, 0);
			Controls.SetChildIndex(barDockControl4, 0);
			Controls.SetChildIndex(barDockControl3, 0);
			Controls.SetChildIndex(barDockControlTop, 0);
			Controls.SetChildIndex(barDockControlBottom, 0);
			Controls.SetChildIndex(barDockControlRight, 0);
			Controls.SetChildIndex(barDockControlLeft, 0);
			Controls.SetChildIndex(headRibbon, 0);
			Controls.SetChildIndex(MainPanel, 0);
			MainPanel.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)settingsMenuManager).EndInit();
			((System.ComponentModel.ISupportInitialize)headRibbon).EndInit();
			((System.ComponentModel.ISupportInitialize)repositoryItemXCSpinEdit1).EndInit();
			((System.ComponentModel.ISupportInitialize)layoutControl).EndInit();
			layoutControl.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)showAllCheck.Properties).EndInit();
			((System.ComponentModel.ISupportInitialize)digestSettingsBindingSource).EndInit();
			((System.ComponentModel.ISupportInitialize)digestBrowser).EndInit();
			((System.ComponentModel.ISupportInitialize)financeReceivableDigestBindingSource).EndInit();
			((System.ComponentModel.ISupportInitialize)digestMainView).EndInit();
			((System.ComponentModel.ISupportInitialize)colInvoiceIssueDateEdit.CalendarTimeProperties).EndInit();
			((System.ComponentModel.ISupportInitialize)colInvoiceIssueDateEdit).EndInit();
			((System.ComponentModel.ISupportInitialize)colInvoiceOperationEdit).EndInit();
			((System.ComponentModel.ISupportInitialize)colInsDateEdit.CalendarTimeProperties).EndInit();
			((System.ComponentModel.ISupportInitialize)colInsDateEdit).EndInit();
			((System.ComponentModel.ISupportInitialize)colDecimalEdit).EndInit();
			((System.ComponentModel.ISupportInitialize)colIsFinalizedEdit).EndInit();
			((System.ComponentModel.ISupportInitialize)colInvoiceDigestStateEdit).EndInit();
			((System.ComponentModel.ISupportInitialize)finalizeCheck.Properties).EndInit();
			((System.ComponentModel.ISupportInitialize)financeGALREFENImportSettingsBindingSource).EndInit();
			((System.ComponentModel.ISupportInitialize)fileCombo.Properties).EndInit();
			((System.ComponentModel.ISupportInitialize)financeReceivableFileBindingSource).EndInit();
			((System.ComponentModel.ISupportInitialize)financeGALREFENImportDataSet).EndInit();
			((System.ComponentModel.ISupportInitialize)taxYearCombo.Properties).EndInit();
			((System.ComponentModel.ISupportInitialize)taxYearBindingSource).EndInit();
			((System.ComponentModel.ISupportInitialize)currencyCombo.Properties).EndInit();
			((System.ComponentModel.ISupportInitialize)galreFenInvoiceDigestParamsBindingSource).EndInit();
			((System.ComponentModel.ISupportInitialize)currencyBindingSource).EndInit();
			((System.ComponentModel.ISupportInitialize)toDateEdit.Properties.CalendarTimeProperties).EndInit();
			((System.ComponentModel.ISupportInitialize)toDateEdit.Properties).EndInit();
			((System.ComponentModel.ISupportInitialize)fromDateEdit.Properties.CalendarTimeProperties).EndInit();
			((System.ComponentModel.ISupportInitialize)fromDateEdit.Properties).EndInit();
			((System.ComponentModel.ISupportInitialize)useInsDateRadioGroup.Properties).EndInit();
			((System.ComponentModel.ISupportInitialize)importModeRadioGroup.Properties).EndInit();
			((System.ComponentModel.ISupportInitialize)partnerTaxNumberEdit.Properties).EndInit();
			((System.ComponentModel.ISupportInitialize)taxTypeCombo.Properties).EndInit();
			((System.ComponentModel.ISupportInitialize)taxTypeBindingSource).EndInit();
			((System.ComponentModel.ISupportInitialize)accountEdit.Properties).EndInit();
			((System.ComponentModel.ISupportInitialize)mainLayoutGroup).EndInit();
			((System.ComponentModel.ISupportInitialize)paramsLayoutGroup).EndInit();
			((System.ComponentModel.ISupportInitialize)useInsDateLayoutItem).EndInit();
			((System.ComponentModel.ISupportInitialize)fromDateLayoutItem).EndInit();
			((System.ComponentModel.ISupportInitialize)toDateLayoutItem).EndInit();
			((System.ComponentModel.ISupportInitialize)currencyLayoutItem).EndInit();
			((System.ComponentModel.ISupportInitialize)partnerTaxNumberLayoutItem).EndInit();
			((System.ComponentModel.ISupportInitialize)settingsLayoutGroup).EndInit();
			((System.ComponentModel.ISupportInitialize)taxTypeLayoutItem).EndInit();
			((System.ComponentModel.ISupportInitialize)accountLayoutItem).EndInit();
			((System.ComponentModel.ISupportInitialize)importModeLayoutItem).EndInit();
			((System.ComponentModel.ISupportInitialize)showAllLayoutItem).EndInit();
			((System.ComponentModel.ISupportInitialize)digestLayoutGroup).EndInit();
			((System.ComponentModel.ISupportInitialize)layoutControlItem2).EndInit();
			((System.ComponentModel.ISupportInitialize)layoutControlItem1).EndInit();
			((System.ComponentModel.ISupportInitialize)importLayoutGroup).EndInit();
			((System.ComponentModel.ISupportInitialize)finalizeLayoutItem).EndInit();
			((System.ComponentModel.ISupportInitialize)fileLayoutItem).EndInit();
			((System.ComponentModel.ISupportInitialize)taxYearLayoutItem).EndInit();
			((System.ComponentModel.ISupportInitialize)digestBarManager).EndInit();
			ResumeLayout(false);
			PerformLayout();
		}
	}
}
