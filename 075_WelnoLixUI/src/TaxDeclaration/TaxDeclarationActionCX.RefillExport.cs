/*
 * Drives a tax declaration export screen. The tax year and schedule combos update a shared
 * Settings object, and its period dates and return form also feed an optionally generated output
 * file name. Refill checks the selections, then reloads the declaration tables for the chosen
 * schedule, holding back binding notifications until every fill is done. OnValidate and
 * UpdateSettings first copy pending edits and looked-up rows into Settings. OnPerformAction then
 * builds a declaration through a builder chosen by ReturnFormId, serializes it to XML and runs the
 * configured follow-up action, deleting the file if the export fails. Form settings round-trip
 * Settings.Info as XML through the user's stored form settings.
 */
using BindingSourceHelper = Jalsanex.Custom.BindingSourceHelper;
using ANYK = Jalsanex.ANYK;
using System;
using System.Data;
using System.Data.SqlClient;
using System.IO;
using System.Windows.Forms;
using System.Xml.Serialization;

using Jalsanex.Base;
using WelnoLix.Tax;
using WelnoLix.TaxDeclaration;
using RalbeRio.Login;
using Jalsanex.Custom;
using Jalsanex.Util;
using Jalsanex.Validator;

namespace WelnoLix.UI.TaxDeclaration
{
    using TaxReturnForm = WelnoLix.Tax.TaxReturnForm;
	partial class TaxDeclarationActionCX
	{
		/// <summary>
		/// Recomputes Settings.Info.FileName only when automatic naming is on; otherwise the file
		/// name box stays editable and the name the user typed is kept.
		/// </summary>
		private void UpdateFileName()
		{
			fileNameEdit.ReadOnly = Settings.Info.GenerateFileName;
			if (Settings.Info.GenerateFileName)
			{
				// An invalid return form id falls back to a literal placeholder, so a name can
				// still be built before a year with a return form is chosen.
				string vRet = (TaxReturnForm.Instance.IsValidId(Settings.ReturnFormId)) ?
					TaxReturnForm.Instance.Name(Settings.ReturnFormId) : "xxxxx";
				// The period start is formatted as yyyyMMdd, so a FromDate of 1 March 2024 ends
				// the name in "_20240301.xml"; a null FromDate leaves that part empty, giving
				// "_.xml".
				string vName = String.Format("{0}_{1}_{2:yyyyMMdd}.xml", vRet, VATNumberHU.VATRegNo(mFirmData.VATNumber), Settings.FromDate);
				// An empty output directory falls back to the user's Personal (Documents) folder.
				string vDir = (String.IsNullOrEmpty(Settings.Info.OutputDirectory)) ?
					Environment.GetFolderPath(Environment.SpecialFolder.Personal) : Settings.Info.OutputDirectory;
				Settings.Info.FileName = Path.Combine(vDir, vName);
			}
		}

		/// <summary>
		/// Looks up the return form for the selected year, using 0 when the year row is missing or
		/// has no form. It then refills the schedule list for that year and calls UpdateSchedule,
		/// so a schedule id absent from the new list is cleared.
		/// </summary>
		private void UpdateTaxYear()
		{
			TaxDeclarationActionDataSet.TaxYearRow vRow = taxDeclarationActionDataSet.TaxYear.FindById(Settings.TaxYear);
			Settings.ReturnFormId = (vRow != null && !vRow.IsReturnFormIdNull()) ? vRow.ReturnFormId : 0;

			// Events are suppressed during the fill so bound controls do not react to a
			// half-filled table; the finally block re-enables them and does a single ResetBindings
			// even if Fill throws.
			financeTaxDeclarationScheduleBindingSource.RaiseListChangedEvents = false;
			try
			{
				financeTaxDeclarationScheduleTableAdapter.Fill(taxDeclarationActionDataSet.FinanceTaxDeclarationSchedule, Settings.TaxYear);
				UpdateSchedule();
			}
			finally
			{
				financeTaxDeclarationScheduleBindingSource.RaiseListChangedEvents = true;
				financeTaxDeclarationScheduleBindingSource.ResetBindings(false);
			}
		}

		/// <summary>
		/// Copies the period dates and due date from the selected schedule row. An unknown id,
		/// including 0 after a year change, clears the schedule to 0 and the dates to null, and
		/// sets the date to today.
		/// </summary>
		private void UpdateSchedule()
		{
			TaxDeclarationActionDataSet.FinanceTaxDeclarationScheduleRow vRow = taxDeclarationActionDataSet.FinanceTaxDeclarationSchedule.FindById(Settings.Schedule);
			if (vRow == null)
			{
				Settings.Schedule = 0;
				Settings.FromDate = null;
				Settings.ToDate = null;
				Settings.Date = DateTime.Today;
			}
			else
			{
				Settings.FromDate = vRow.FromDate;
				Settings.ToDate = vRow.ToDate;
				Settings.Date = vRow.DueDate;
			}
			// Before the load ends, ApplySettings builds the name itself (firm data is not read yet).
			if (Loaded) UpdateFileName();

			// Sizes the drop-down to show every schedule without scrolling; with an empty list the
			// previous row count is left as it was.
			if (taxDeclarationActionDataSet.FinanceTaxDeclarationSchedule.Count > 0)
			{
				scheduleCombo.Properties.DropDownRows = taxDeclarationActionDataSet.FinanceTaxDeclarationSchedule.Count;
			}
		}

		/// <summary>
		/// Ends pending edits, then re-derives return form, period dates and bank data from the
		/// lookup tables. Unlike UpdateSchedule it leaves Settings.Date alone, so a date the user
		/// edited survives.
		/// </summary>
		private void UpdateSettings()
		{
			// Errors while ending edits are swallowed, so the lookups below still run with
			// whatever values reached Settings.
			try
			{
				BindingSourceHelper.EndEditBinding(financeVatReturnSettingsBindingSource);
				BindingSourceHelper.EndEditBinding(taxDeclarationInfoBindingSource);
			}
			catch
			{
				// ignore EndEditBindingExceptions
			}

			TaxDeclarationActionDataSet.TaxYearRow vRow = taxDeclarationActionDataSet.TaxYear.FindById(Settings.TaxYear);
			Settings.ReturnFormId = (vRow != null && !vRow.IsReturnFormIdNull()) ? vRow.ReturnFormId : 0;

			TaxDeclarationActionDataSet.FinanceTaxDeclarationScheduleRow vRow2 = taxDeclarationActionDataSet.FinanceTaxDeclarationSchedule.FindById(Settings.Schedule);
			if (vRow2 == null)
			{
				Settings.Schedule = 0;
				Settings.FromDate = null;
				Settings.ToDate = null;
			}
			else
			{
				Settings.FromDate = vRow2.FromDate;
				Settings.ToDate = vRow2.ToDate;
			}

			// With no matching bank row, the account and bank name are cleared. A found row stores
			// its number after GIRO.ElectronicFormat along with the bank name. Both branches set
			// DomesticBank to true.
			TaxDeclarationActionDataSet.BankAccountRow vRow3 = taxDeclarationActionDataSet.BankAccount.FindById(Settings.Info.BankAccountId);
			if (vRow3 == null)
			{
				Settings.DomesticBank = true;
				Settings.BankAccount = null;
				Settings.BankName = null;
			}
			else
			{
				Settings.DomesticBank = true;
				if (Settings.DomesticBank)
				{
					Settings.BankAccount = GIRO.ElectronicFormat(vRow3.Number);
				}
				Settings.BankName = vRow3.BankName;
			}
		}

		/// <summary>
		/// A non-int edit value, such as null after clearing the combo, counts as year 0.
		/// UpdateTaxYear runs only when the year really changes, so a repeated event does not
		/// trigger another fill.
		/// </summary>
		private void TaxYearCombo_EditValueChanged(object sender, EventArgs e)
		{
			int value = 0;
			if (taxYearCombo.EditValue is int) value = (int)taxYearCombo.EditValue;

			if (Settings.TaxYear != value)
			{
				Settings.TaxYear = value;
				UpdateTaxYear();
			}
		}

		/// <summary>
		/// Ignored until Loaded, so setting the combo during form load does not run UpdateSchedule
		/// and overwrite Settings.
		/// </summary>
		private void ScheduleCombo_EditValueChanged(object sender, EventArgs e)
		{
			if (!Loaded) return;

			int value = 0;
			if (scheduleCombo.EditValue is int) value = (int)scheduleCombo.EditValue;

			if (Settings.Schedule != value)
			{
				Settings.Schedule = value;
				UpdateSchedule();
			}
		}

		private void RefreshBtn_Click(object sender, EventArgs e)
		{
			Refill();
		}

		/// <summary>
		/// Restores Settings.Info from saved XML; any deserialization error falls back to default
		/// settings. ApplySettings runs before the PropertyChanged handler is attached, so applying
		/// the restored values does not reach Info_PropertyChanged.
		/// </summary>
		protected override void PerformApplyFormSetting(string value)
		{
			using (StringReader vReader = new StringReader(value))
			{
				XmlSerializer vSerializer = new XmlSerializer(typeof(TaxDeclarationInfo));
				try
				{
					Settings.Info = (TaxDeclarationInfo)vSerializer.Deserialize(vReader);
				}
				catch
				{
					Settings.Info = new TaxDeclarationInfo();
				}
				vReader.Close();
			}

			ApplySettings();

			Settings.Info.PropertyChanged += Info_PropertyChanged;

		}

		protected override string PerformLoadFormSettings(string formName)
		{
			return ContoUser.LoadFormSettings(formName);
		}

		/// <summary>
		/// Validate and UpdateSettings run first so the serialized Info includes values still being
		/// edited in controls.
		/// </summary>
		protected override string PerformMakeFormSetting()
		{
			Validate();

			UpdateSettings();

			return StringWriterWithEncoding.SerializeToXmlString(Settings.Info, null, false, false);
		}

		protected override void PerformSaveFormSettings(string formName, string value)
		{
			ContoUser.SaveFormSettings(formName, value);
		}

		/// <summary>
		/// Checks run in order and the first failure throws: file name, return form, loaded firm
		/// data, a schedule with both dates, at least one item row, and a RowNumber on every item.
		/// The BAF tables are then marked cell by cell before anything is thrown, so the grids show
		/// every missing value at once.
		/// </summary>
		protected override void OnValidate()
		{
			Validate();

			UpdateSettings();

			if (String.IsNullOrEmpty(Settings.Info.FileName))
			{
				throw new NoNullAllowedException(fileNameLayoutItem.Text);
			}

			if (!TaxReturnForm.Instance.IsValidId(Settings.ReturnFormId))
			{
				throw new NoNullAllowedException(returnFormLayoutItem.Text);
			}

			if (!mFirmData.IsLoaded)
			{
				throw new InvalidValueException("FirmData not loaded!");
			}

			if (Settings.Schedule < 1 || Settings.FromDate == null || Settings.ToDate == null)
			{
				throw new NoNullAllowedException(scheduleLayoutItem.Text);
			}

			if (taxDeclarationActionDataSet.TaxDeclarationItem.Count < 1)
			{
				throw new InvalidValueException(CMessageBox.MsgWarTableEmpty);
			}

			// Uses a DataTable filter expression; any item row without a RowNumber fails with the
			// missing tax type assignment message.
			if (taxDeclarationActionDataSet.TaxDeclarationItem.Select("RowNumber IS NULL").Length > 0)
			{
				throw new InvalidValueException(LocalText.MsgWarMissingTaxTypeAssignement);
			}

			// ClearErrors first, so errors from an earlier validation do not remain once the user
			// has filled the cell.
			foreach (TaxDeclarationActionDataSet.TaxDeclarationBAFReceivableRow vRow in taxDeclarationActionDataSet.TaxDeclarationBAFReceivable)
			{
				vRow.ClearErrors();
				if (vRow.IsVATRegNoNull()) vRow.SetColumnError(colBAFReceivableVATRegNo.FieldName, CMessageBox.MsgErrNotNull);
				if (vRow.IsFulfilmentDateNull()) vRow.SetColumnError(colBAFReceivableFulfilmentDate.FieldName, CMessageBox.MsgErrNotNull);
				if (vRow.IsCNNull()) vRow.SetColumnError(colBAFReceivableCN.FieldName, CMessageBox.MsgErrNotNull);
				if (vRow.IsTaxCurrencyAmountNull()) vRow.SetColumnError(colBAFReceivableTaxCurrencyAmount.FieldName, CMessageBox.MsgErrNotNull);
			}

			foreach (TaxDeclarationActionDataSet.TaxDeclarationBAFPayableRow vRow in taxDeclarationActionDataSet.TaxDeclarationBAFPayable)
			{
				vRow.ClearErrors();
				if (vRow.IsVATRegNoNull()) vRow.SetColumnError(colBAFPayableVATRegNo.FieldName, CMessageBox.MsgErrNotNull);
				if (vRow.IsFulfilmentDateNull()) vRow.SetColumnError(colBAFPayableFulfilmentDate.FieldName, CMessageBox.MsgErrNotNull);
				if (vRow.IsCNNull()) vRow.SetColumnError(colBAFPayableCN.FieldName, CMessageBox.MsgErrNotNull);
				if (vRow.IsTaxCurrencyAmountNull()) vRow.SetColumnError(colBAFPayableTaxCurrencyAmount.FieldName, CMessageBox.MsgErrNotNull);
			}

			// Receivables are reported before payables, and the failing tab is selected so the
			// marked rows are visible.
			if (taxDeclarationActionDataSet.TaxDeclarationBAFReceivable.HasErrors)
			{
				taxDeclarationTabbedGroup.SelectedTabPage = bafReceivableLayoutGroup;
				throw new InvalidValueException(CMessageBox.MsgWarRowInError);
			}
			if (taxDeclarationActionDataSet.TaxDeclarationBAFPayable.HasErrors)
			{
				taxDeclarationTabbedGroup.SelectedTabPage = bafPayableLayoutGroup;
				throw new InvalidValueException(CMessageBox.MsgWarRowInError);
			}
		}

		/// <summary>
		/// Warns and returns without loading when the year is below 1 or the schedule lacks an id
		/// or either date. Every table is filled by Settings.Schedule; the payable table also takes
		/// ExcludeZeroTax and DepositDeductionItemTypeId.
		/// </summary>
		private void Refill()
		{
			Validate();
			UpdateSettings();

			if (Settings.TaxYear < 1)
			{
				CMessageBox.Warning(this, CMessageBox.MsgErrNotNull, taxYearLayoutItem.Text);
				return;
			}

			if (Settings.Schedule < 1 || Settings.FromDate == null || Settings.ToDate == null)
			{
				CMessageBox.Warning(this, CMessageBox.MsgErrNotNull, scheduleLayoutItem.Text);
				return;
			}

			using (new WaitOverlay(this, WaitBox.WaitMsgLoad, false))
			{
				// Notifications are paused on the five binding sources so each grid refreshes
				// once, after all fills. The finally block restores them even when a fill throws.
				taxDeclarationItemBindingSource.RaiseListChangedEvents = false;
				taxDeclarationPayableBindingSource.RaiseListChangedEvents = false;
				taxDeclarationBAFReceivableBindingSource.RaiseListChangedEvents = false;
				taxDeclarationBAFPayableBindingSource.RaiseListChangedEvents = false;
				taxDeclarationPayableCorrectionBindingSource.RaiseListChangedEvents = false;
				try
				{
					taxDeclarationItemTableAdapter.Fill(taxDeclarationActionDataSet.TaxDeclarationItem,
						Settings.Schedule);
					taxDeclarationBAFReceivableTableAdapter.Fill(taxDeclarationActionDataSet.TaxDeclarationBAFReceivable,
						Settings.Schedule);
					taxDeclarationBAFPayableTableAdapter.Fill(taxDeclarationActionDataSet.TaxDeclarationBAFPayable,
						Settings.Schedule);
					taxDeclarationPayableTableAdapter.Fill(taxDeclarationActionDataSet.TaxDeclarationPayable,
						Settings.Info.ExcludeZeroTax, DepositDeductionItemTypeId, Settings.Schedule);
					taxDeclarationPayableCorrectionTableAdapter.Fill(taxDeclarationActionDataSet.TaxDeclarationPayableCorrection,
						Settings.Schedule);
					purchaseTicketItemCountTableAdapter.Fill(taxDeclarationActionDataSet.PurchaseTicketItemCount,
						Settings.Schedule);
				}
				finally
				{
					taxDeclarationItemBindingSource.RaiseListChangedEvents = true;
					taxDeclarationItemBindingSource.ResetBindings(false);
					taxDeclarationPayableBindingSource.RaiseListChangedEvents = true;
					taxDeclarationPayableBindingSource.ResetBindings(false);
					taxDeclarationBAFReceivableBindingSource.RaiseListChangedEvents = true;
					taxDeclarationBAFReceivableBindingSource.ResetBindings(false);
					taxDeclarationBAFPayableBindingSource.RaiseListChangedEvents = true;
					taxDeclarationBAFPayableBindingSource.ResetBindings(false);
					taxDeclarationPayableCorrectionBindingSource.RaiseListChangedEvents = true;
					taxDeclarationPayableCorrectionBindingSource.ResetBindings(false);
				}

				// Reached only when every fill succeeded; clearing Processed lets the next export
				// run without the already-processed prompt.
				Processed = false;
			}
		}

		/// <summary>
		/// When a previous export succeeded, the user is asked whether to run it again; Yes clears
		/// the flag. No, which is the default button, returns without exporting.
		/// </summary>
		protected override void OnPerformAction()
		{
			if (Processed && CMessageBox.Show(this, WaitBox.WaitQueProcessDone, CMessageBox.CapWarning, MessageBoxButtons.YesNo,
				MessageBoxIcon.Question, MessageBoxDefaultButton.Button2) == DialogResult.Yes) Processed = false;

			if (Processed) return;

			string vFileName = FileName;
			// An existing target file must be confirmed before it is overwritten; declining
			// returns before anything is written.
			if (File.Exists(vFileName) &&
				CMessageBox.Show(this, String.Format(CMessageBox.MsgWarFileExists, vFileName), CMessageBox.CapApproval,
					MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button2) != DialogResult.Yes) return;

			// vSuccess and Processed become true only after PerformExport returns. Every exception
			// is shown as a warning rather than rethrown, and the file at vFileName is then
			// deleted if it exists, whether it was partly written or existed beforehand.
			bool vSuccess = false;
			try
			{
				using (WaitOverlay vWaitOverlay = new WaitOverlay(this, WaitBox.WaitMsgSave, false))
				{
					PerformExport(vFileName, vWaitOverlay);
					vSuccess = true;
					Processed = true;
				}
			}
			catch (SqlException vException)
			{
				CMessageBox.Warning(this, vException);
			}
			catch (InvalidValueException vException)
			{
				CMessageBox.Warning(this, vException);
			}
			catch (Exception vException)
			{
				CMessageBox.Warning(this, CMessageBox.MsgErrSave, vException);
			}

			if (vSuccess)
			{
				// None shows a success message. The other listed actions open the output folder,
				// or open or import the XML with external tools. Values not listed do nothing.
				switch (Settings.Info.ExportFileAction)
				{
					default: break;
					case ANYK.ExportFileAction.Value.None:
						CMessageBox.Success(this);
						break;
					case ANYK.ExportFileAction.Value.OpenFolder:
						String vFolder = Path.GetDirectoryName(Settings.Info.FileName);
						BaseUtils.StartProcess(this, vFolder, true);
						break;
					case ANYK.ExportFileAction.Value.OpenAbev:
						BaseUtils.StartABEVOpenXml(this, Settings.Info.FileName, true);
						break;
					case ANYK.ExportFileAction.Value.ImportAbev:
						BaseUtils.StartABEVImportXml(this, Settings.Info.FileName, true);
						break;
				}
			} else if (File.Exists(vFileName))
			{
				File.Delete(vFileName);
			}
		}

		/// <summary>
		/// ReturnFormId selects the builder method; an id with no case throws
		/// InvalidValueException, which OnPerformAction reports as a warning. waitOverlay may be
		/// null, so each text change is guarded.
		/// </summary>
		private void PerformExport(string fileName, WaitOverlay waitOverlay)
		{
			ANYK.TaxDeclarationBase vValue;

			switch (Settings.ReturnFormId)
			{
				case 9:
					vValue = CreateTaxDeclaration2065(waitOverlay);
					break;
				case 10:
					vValue = CreateTaxDeclaration2165(waitOverlay);
					break;
				case 11:
					vValue = CreateTaxDeclaration2265(waitOverlay);
					break;
				case 12:
					vValue = CreateTaxDeclaration2365(waitOverlay);
					break;
				case 13:
					vValue = CreateTaxDeclaration2465(waitOverlay);
					break;
				case 14:
					vValue = CreateTaxDeclaration2565(waitOverlay);
					break;
				case 15:
					vValue = CreateTaxDeclaration2665(waitOverlay);
					break;
				default:
					throw new InvalidValueException(LocalText.MsgWarNoReturnForm);
			}

			// Switches the overlay back to the save message, since the builder method may have
			// changed it.
			if (waitOverlay != null) waitOverlay.Text = WaitBox.WaitMsgSave;

			ANYK.TaxDeclarationUtil.SerializeToXmlFile(vValue, fileName);
		}

		/// <summary>
		/// This builder reads the dataset directly, with no partner name lookup step.
		/// </summary>
		private ANYK.TaxDeclarationBase CreateTaxDeclaration2065(WaitOverlay waitOverlay)
		{
			if (waitOverlay != null) waitOverlay.Text = WaitBox.WaitMsgProcess;

			TaxDeclarationBuilder2065 vBuilder = new TaxDeclarationBuilder2065(mFirmData, taxDeclarationActionDataSet, Settings);
			vBuilder.Build();

			return vBuilder.TaxDeclaration;
		}

		/// <summary>
		/// Partner names are resolved first through Connection according to
		/// Settings.PartnerNameType, filling vCompanyName in place. TaxDeclarationValueBuilder then
		/// combines them with the dataset, and the form-specific builder turns that value into the
		/// declaration.
		/// </summary>
		private ANYK.TaxDeclarationBase CreateTaxDeclaration2165(WaitOverlay waitOverlay)
		{
			if (waitOverlay != null) waitOverlay.Text = WaitBox.WaitMsgLoad;

			PartnerNameValue vCompanyName = new PartnerNameValue();
			new PartnerNameValueBuilder(Connection).Build(taxDeclarationActionDataSet,
				Settings.PartnerNameType, vCompanyName);

			if (waitOverlay != null) waitOverlay.Text = WaitBox.WaitMsgProcess;

			TaxDeclarationValue vValue = new TaxDeclarationValueBuilder().Build(taxDeclarationActionDataSet, vCompanyName);
			TaxDeclarationBuilder2165 vBuilder = new TaxDeclarationBuilder2165(mFirmData, vValue, Settings);
			vBuilder.Build();

			return vBuilder.TaxDeclaration;
		}

		/// <summary>
		/// Same load, process and build sequence as CreateTaxDeclaration2165, with
		/// TaxDeclarationBuilder2265.
		/// </summary>
		private ANYK.TaxDeclarationBase CreateTaxDeclaration2265(WaitOverlay waitOverlay)
		{
			if (waitOverlay != null) waitOverlay.Text = WaitBox.WaitMsgLoad;

			PartnerNameValue vCompanyName = new PartnerNameValue();
			new PartnerNameValueBuilder(Connection).Build(taxDeclarationActionDataSet,
				Settings.PartnerNameType, vCompanyName);

			if (waitOverlay != null) waitOverlay.Text = WaitBox.WaitMsgProcess;

			TaxDeclarationValue vValue = new TaxDeclarationValueBuilder().Build(taxDeclarationActionDataSet, vCompanyName);
			TaxDeclarationBuilder2265 vBuilder = new TaxDeclarationBuilder2265(mFirmData, vValue, Settings);
			vBuilder.Build();

			return vBuilder.TaxDeclaration;
		}

		/// <summary>
		/// Same sequence, with TaxDeclarationBuilder2365 as the final builder.
		/// </summary>
		private ANYK.TaxDeclarationBase CreateTaxDeclaration2365(WaitOverlay waitOverlay)
		{
			if (waitOverlay != null) waitOverlay.Text = WaitBox.WaitMsgLoad;

			PartnerNameValue vCompanyName = new PartnerNameValue();
			new PartnerNameValueBuilder(Connection).Build(taxDeclarationActionDataSet,
				Settings.PartnerNameType, vCompanyName);

			if (waitOverlay != null) waitOverlay.Text = WaitBox.WaitMsgProcess;

			TaxDeclarationValue vValue = new TaxDeclarationValueBuilder().Build(taxDeclarationActionDataSet, vCompanyName);
			TaxDeclarationBuilder2365 vBuilder = new TaxDeclarationBuilder2365(mFirmData, vValue, Settings);
			vBuilder.Build();

			return vBuilder.TaxDeclaration;
		}

		/// <summary>
		/// Same sequence, with TaxDeclarationBuilder2465 as the final builder.
		/// </summary>
		private ANYK.TaxDeclarationBase CreateTaxDeclaration2465(WaitOverlay waitOverlay)
		{
			if (waitOverlay != null) waitOverlay.Text = WaitBox.WaitMsgLoad;

			PartnerNameValue vCompanyName = new PartnerNameValue();
			new PartnerNameValueBuilder(Connection).Build(taxDeclarationActionDataSet,
				Settings.PartnerNameType, vCompanyName);

			if (waitOverlay != null) waitOverlay.Text = WaitBox.WaitMsgProcess;

			TaxDeclarationValue vValue = new TaxDeclarationValueBuilder().Build(taxDeclarationActionDataSet, vCompanyName);
			TaxDeclarationBuilder2465 vBuilder = new TaxDeclarationBuilder2465(mFirmData, vValue, Settings);
			vBuilder.Build();

			return vBuilder.TaxDeclaration;
		}

		/// <summary>
		/// Same sequence, with TaxDeclarationBuilder2565 as the final builder.
		/// </summary>
		private ANYK.TaxDeclarationBase CreateTaxDeclaration2565(WaitOverlay waitOverlay)
		{
			if (waitOverlay != null) waitOverlay.Text = WaitBox.WaitMsgLoad;

			PartnerNameValue vCompanyName = new PartnerNameValue();
			new PartnerNameValueBuilder(Connection).Build(taxDeclarationActionDataSet,
				Settings.PartnerNameType, vCompanyName);

			if (waitOverlay != null) waitOverlay.Text = WaitBox.WaitMsgProcess;

			TaxDeclarationValue vValue = new TaxDeclarationValueBuilder().Build(taxDeclarationActionDataSet, vCompanyName);
			TaxDeclarationBuilder2565 vBuilder = new TaxDeclarationBuilder2565(mFirmData, vValue, Settings);
			vBuilder.Build();

			return vBuilder.TaxDeclaration;
		}
	}
}
