/*
 * Runs the e-VAT declaration action form. It fills the schedule and bank account lookups, derives
 * the output file name, checks the inputs against the action mode and the company's group tax
 * membership, and then performs the chosen target. ActionTarget resolves the combo value through
 * IsActionTargetAvailable and falls back to DefaultActionTarget, so validation, dispatch and
 * layout state all see a target the mode allows. Each performer captures control values and a
 * header from CreateHeader, runs the preparation or send under a WaitOverlay, and reports through
 * SetResultText. The mSending and mUpdatingSummary flags stop re-entry, and mSubmitResult carries
 * the send outcome to ShowSubmitResult.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data.SqlClient;
using System.Globalization;
using System.Data;
using System.IO;
using System.Threading.Tasks;
using System.Windows.Forms;

using System.Xml.Serialization;

using Jalsanex.Base;
using RalbeRio.Data;
using WelnoLix.TaxDeclaration;
using RalbeRio.Login;
using Jalsanex.NAV.EVAT.V20;
using ReturnDecisionType = Jalsanex.NAV.EVAT.ReturnDecisionType;
using RalbeRio.Util;
using Jalsanex.Custom;
using Jalsanex.Db;
using Jalsanex.NAV.EVAT;
using Jalsanex.Util;

using DevExpress.Data;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraLayout;
using DevExpress.XtraLayout.Customization;

using InvalidValueException = Jalsanex.Base.InvalidValueException;

namespace RalbeRio.NAV.EVAT.UI
{
	public partial class EVATDeclarationActionCX : CXActionBase
	{
		#region Fill

		/// <summary>
		/// Lists the current tax year's schedules newest first, binds Id as the value and Name as
		/// the display text, and then restores the saved schedule and date range from Settings
		/// after the columns and data source are set.
		/// </summary>
		private void FillScheduleCombo()
		{
			DataTable lScheduleTable = Sql.GetDataTable(
				"SELECT Id, [Name], FromDate, ToDate FROM dbo.FinanceTaxDeclarationSchedule WHERE (TaxYearId = @TaxYearId) ORDER BY FromDate DESC",
				new Dictionary<string, object>() { { "@TaxYearId", Settings.TaxYear } },
				Connection);

			scheduleCombo.Properties.DataSource = lScheduleTable;
			scheduleCombo.Properties.DisplayMember = "Name";
			scheduleCombo.Properties.ValueMember = "Id";
			scheduleCombo.Properties.Columns.Clear();
			scheduleCombo.Properties.Columns.Add(new LookUpColumnInfo("Name", LocalText.ColEVATSchedule));
			scheduleCombo.Properties.Columns.Add(new LookUpColumnInfo("FromDate", LocalText.ColEVATFromDate));
			scheduleCombo.Properties.Columns.Add(new LookUpColumnInfo("ToDate", LocalText.ColEVATToDate));
			scheduleCombo.Properties.ForceInitialize();

			scheduleCombo.EditValue = Settings.Schedule;
			fromDateEdit.EditValue = Settings.FromDate;
			toDateEdit.EditValue = Settings.ToDate;
		}

		/// <summary>
		/// When GenerateFileName is off, the field stays editable and is left as it is. Otherwise
		/// the name is eafa_{tax number}_{From date as yyyyMMdd}.xml. For example, tax number
		/// 12345678 gives eafa_12345678_&lt;yyyyMMdd&gt;.xml; an empty tax number becomes 00000000
		/// and a missing From date uses today.
		/// </summary>
		private void UpdateFileName()
		{
			fileNameEdit.Properties.ReadOnly = ActionSettings.GenerateFileName;
			if (!ActionSettings.GenerateFileName)
				return;

			// With no schedule chosen the name is cleared, so OnValidate reports it as missing for
			// the File target.
			if (Settings.Schedule <= 0)
			{
				fileNameEdit.Text = string.Empty;
				return;
			}

			// The settings are read again from the database on every call, so a changed tax number
			// shows up the next time this runs.
			EVATSettingsLoader lLoader = new EVATSettingsLoader(this.Connection, null);
			lLoader.Load();

			string lTaxNumber = string.IsNullOrEmpty(lLoader.Settings.TaxNumber) ? "00000000" : lLoader.Settings.TaxNumber;
			string lDate = (Settings.FromDate ?? DateTime.Today).ToString("yyyyMMdd");
			string lFileName = string.Format(CultureInfo.InvariantCulture, "eafa_{0}_{1}.xml", lTaxNumber, lDate);
			// An empty OutputDirectory falls back to the user's Personal (Documents) folder.
			string lDirectory = string.IsNullOrEmpty(ActionSettings.OutputDirectory) ? Environment.GetFolderPath(Environment.SpecialFolder.Personal) : ActionSettings.OutputDirectory;
			// An unusable directory leaves the name empty instead of combining it, and validation
			// then rejects the empty name.
			if (!IsValidPath(lDirectory))
			{
				fileNameEdit.Text = string.Empty;
				return;
			}
			fileNameEdit.Text = Path.Combine(lDirectory, lFileName);
		}

		/// <summary>
		/// Null or blank counts as valid here because emptiness is checked separately. Any other
		/// path is valid only if GetFullPath accepts it. Only the three listed exception types map
		/// to false; any other exception propagates to the caller.
		/// </summary>
		private static bool IsValidPath(string path)
		{
			if (string.IsNullOrWhiteSpace(path))
				return true;

			try
			{
				Path.GetFullPath(path);
				return true;
			}
			catch (Exception ex) when (ex is ArgumentException || ex is NotSupportedException || ex is PathTooLongException)
			{
				return false;
			}
		}

		/// <summary>
		/// The combo value is used only when it is an EVATActionTarget.Value that the current Mode
		/// permits. Otherwise the mode's default is returned, so callers never act on a forbidden
		/// target.
		/// </summary>
		private EVATActionTarget.Value ActionTarget
		{
			get
			{
				if (actionCombo.EditValue is EVATActionTarget.Value lValue && IsActionTargetAvailable(lValue))
					return lValue;
				return DefaultActionTarget;
			}
		}

		private PartnerNameType.Value PartnerNameType
		{
			// An empty or foreign combo value falls back to Stored.
			get { return partnerNameCombo.EditValue is PartnerNameType.Value lValue ? lValue : WelnoLix.TaxDeclaration.PartnerNameType.Value.Stored; }
		}

		#endregion

		#region Validation

		/// <summary>
		/// The checks run in order and the first failure throws. A schedule and a version of at
		/// least 1 are always required. A file name and valid paths are required only for the File
		/// target. The group rules then follow, and the submission right is checked last.
		/// </summary>
		protected override void OnValidate()
		{
			if (Settings.Schedule <= 0)
				throw new NoNullAllowedException(CMessageBox.MsgErrNotNull);

			if (versionEdit.Value < 1m)
				throw new NoNullAllowedException(CMessageBox.MsgErrNotNull);

			if (ActionTarget == EVATActionTarget.Value.File && string.IsNullOrWhiteSpace(fileNameEdit.Text))
				throw new NoNullAllowedException(CMessageBox.MsgErrNotNull);

			if (ActionTarget == EVATActionTarget.Value.File && (!IsValidPath(fileNameEdit.Text) || !IsValidPath(folderNameEdit.Text)))
				throw new InvalidValueException(LocalText.MsgErrEVATInvalidPath);

			// The bank account is required only while its combo is enabled, which UpdateSummary
			// allows just for a refundable declaration with FullReturn.
			if (returnBankAccountCombo.Enabled && ReturnBankAccountId == null)
				throw new NoNullAllowedException(CMessageBox.MsgErrNotNull);

			ValidateModification();

			// A csoportos tag nem küldi be önállóan a saját, hanem a csoportos képviselő a
			// csoport összes tagját egyetlen bejelentéssel küldi be.
			if (Mode == EVATDeclarationActionMode.Normal && HasGroupMembership && ActionTarget != EVATActionTarget.Value.GroupHandover)
				throw new InvalidValueException(LocalText.MsgWarEVATGroupMemberCannotSubmit);

			if (Mode == EVATDeclarationActionMode.Group && !IsRepresentative)
				throw new InvalidValueException(LocalText.MsgWarEVATGroupDeclarationNotRepresentative);

			// Sending a group declaration requires every member's handover, and the count of
			// missing members goes into the message. Saving to a file is allowed with members
			// still missing.
			if (Mode == EVATDeclarationActionMode.Group && ActionTarget != EVATActionTarget.Value.File)
			{
				int lMissingMemberCount = new GroupTaxEVATDeclarationStore(Connection, null).LoadMissingMembers(Settings.Schedule).Count;
				if (lMissingMemberCount > 0)
					throw new InvalidValueException(string.Format(CultureInfo.CurrentCulture, LocalText.MsgWarEVATGroupMissingMembers, lMissingMemberCount));
			}

			// A representative's own handover cannot be stored twice for the same schedule and own
			// VAT registration number. A missing date is formatted as DateTime.MinValue in the
			// message.
			if (Mode == EVATDeclarationActionMode.Normal && IsRepresentative && ActionTarget == EVATActionTarget.Value.GroupHandover &&
				new GroupTaxEVATDeclarationStore(Connection, null).Exists(Settings.Schedule, OwnVATRegNo))
				throw new InvalidValueException(string.Format(CultureInfo.CurrentCulture, LocalText.MsgWarEVATGroupOwnAlreadyExists, Settings.FromDate ?? DateTime.MinValue, Settings.ToDate ?? DateTime.MinValue));
			
			// The right name returned through the out parameter is shown in the message when the
			// right is missing.
			if (ActionTarget == EVATActionTarget.Value.Submit && !ContoUser.GetFuncRight("NAV.EVAT.Submission", out string lRightName))
				throw new InvalidValueException(string.Format(CultureInfo.CurrentCulture, LocalText.MsgWarEVATNoSubmissionRight, lRightName));
		}

		/// <summary>
		/// In Group mode every target except GroupHandover is allowed, and in GroupHandover mode
		/// only File is allowed. In Normal mode, GroupHandover is allowed exactly when the company
		/// has group membership. For example, a member (membership 1) gets only GroupHandover, and
		/// a non-member gets every other target.
		/// </summary>
		private bool IsActionTargetAvailable(EVATActionTarget.Value target)
		{
			bool lGroupHandover = target == EVATActionTarget.Value.GroupHandover;
			switch (Mode)
			{
				case EVATDeclarationActionMode.Group:
					return !lGroupHandover;
				case EVATDeclarationActionMode.GroupHandover:
					return target == EVATActionTarget.Value.File;
				default:
					return lGroupHandover == HasGroupMembership;
			}
		}

		/// <summary>
		/// The result is always permitted by IsActionTargetAvailable. In Normal mode with
		/// membership that is GroupHandover; in every other case it is File, which Group mode,
		/// GroupHandover mode and Normal mode without membership all allow.
		/// </summary>
		private EVATActionTarget.Value DefaultActionTarget
		{
			get
			{
				if (Mode == EVATDeclarationActionMode.Normal && HasGroupMembership)
					return EVATActionTarget.Value.GroupHandover;
				return EVATActionTarget.Value.File;
			}
		}

		#endregion

		#region Mode

		private bool IsRepresentative
		{
			// A value of 2 marks the representative and 1 (see HasGroupMembership) a plain member.
			// Any other value counts as neither.
			get { return mGroupTaxMembership == 2; }
		}

		/// <summary>
		/// True, ha a cég csoportos adóalanyiságban van (tagként vagy képviselőként).
		/// </summary>
		private bool HasGroupMembership
		{
			get { return mGroupTaxMembership == 1 || IsRepresentative; }
		}

		private string OwnVATRegNo
		{
			get
			{
				// Loaded on first use and cached in mOwnVATRegNo; a null result is loaded again on
				// the next access, because ??= assigns only when the field is null.
				mOwnVATRegNo ??= new EVATDeclarationSender(Connection, null).LoadOwnVATRegNo();
				return mOwnVATRegNo;
			}
		}

		#endregion

		#region Return decision

		private ReturnDecisionType.Value ReturnDecision
		{
			// Falls back to TaxAccountTransfer when the combo holds no decision.
			get { return returnDecisionCombo.EditValue is ReturnDecisionType.Value lValue ? lValue : ReturnDecisionType.Value.TaxAccountTransfer; }
		}

		private int? ReturnBankAccountId
		{
			// Zero, a negative number or a non-int value means no account (null).
			// SummaryInput_Changed stores that as 0.
			get { return returnBankAccountCombo.EditValue is int lValue && lValue > 0 ? lValue : null; }
		}

		private decimal? SumResidualTax
		{
			// Zero counts as no residual tax. The null result disables the lapsed indicator and
			// leaves the header's residual fields empty.
			get { return sumResidualTaxEdit.EditValue is decimal lValue && lValue != 0m ? lValue : null; }
		}

		private void FillReturnBankAccountCombo()
		{
			// Only active accounts are listed, and the left join keeps accounts that have no bank.
			DataTable lDataTable = Sql.GetDataTable(
				"SELECT BankAccount.Id, BankAccount.Name, BankAccount.Number, Bank.Name AS BankName\r\n" +
				"FROM dbo.BankAccount\r\n" +
				"  LEFT OUTER JOIN dbo.Bank ON (Bank.Id = BankAccount.BankId)\r\n" +
				"WHERE (BankAccount.Active = 1)\r\n" +
				"ORDER BY BankAccount.Name",
				null,
				Connection);

			returnBankAccountCombo.Properties.DataSource = lDataTable;
			returnBankAccountCombo.Properties.DisplayMember = "Name";
			returnBankAccountCombo.Properties.ValueMember = "Id";
			returnBankAccountCombo.Properties.ForceInitialize();
		}

		private void UpdateSummary()
		{
			// If assigning the edit values below raises a change handler that calls back here, the
			// nested call returns at once instead of recursing.
			if (mUpdatingSummary)
				return;

			mUpdatingSummary = true;
			try
			{
				// Without a loaded mValue, every sum is cleared and all refund inputs are
				// disabled. Otherwise the summary is computed from mValue together with a header
				// built from the current inputs.
				EVATDeclarationSummary lSummary = mValue != null ? EVATDeclarationSummary.Calculate(mValue, CreateHeader()) : null;
				bool lIsRefundable = lSummary?.IsRefundable ?? false;
				// The refund inputs (deductible sum, bank account, expedite flag) are enabled only
				// for a refundable declaration whose decision is FullReturn.
				bool lRefundInputVisible = lIsRefundable && ReturnDecision == ReturnDecisionType.Value.FullReturn;

				sumAccountedTaxEdit.EditValue = lSummary?.SumAccountedTax;
				sumPayableTaxEdit.EditValue = lSummary?.SumPayableTax;
				sumDeductibleTaxEdit.EditValue = lSummary?.SumDeductibleTax;
				sumTransferableTaxEdit.EditValue = lSummary?.SumTransferableTax;

				lapsedResidualTaxIndicatorCheck.Enabled = SumResidualTax != null;
				returnDecisionCombo.Enabled = lIsRefundable;
				sumDeductibleTaxEdit.Enabled = lRefundInputVisible;
				returnBankAccountCombo.Enabled = lRefundInputVisible;
				expediteReturnIndicatorCheck.Enabled = lRefundInputVisible;
			}
			finally
			{
				mUpdatingSummary = false;
			}
		}

		private void SummaryInput_Changed(object sender, EventArgs e)
		{
			// The choices are persisted to ActionSettings before the summary is recomputed; a
			// missing bank account is stored as 0.
			ActionSettings.ReturnDecision = ReturnDecision;
			ActionSettings.ReturnBankAccountId = ReturnBankAccountId ?? 0;
			UpdateSummary();
		}

		#endregion

		#region Title

		private void UpdateActionTargetState()
		{
			// The file name item is enabled only for the File target.
			bool lShowFileAndSendOptions = ActionTarget == EVATActionTarget.Value.File;
			fileNameLayoutItem.Enabled = lShowFileAndSendOptions;
		}

		#endregion

		#region Performer

		protected override async void OnPerformAction()
		{
			// mSending rejects a second start while a run is awaiting, and the finally block
			// clears it even when the performer throws.
			if (mSending)
				return;

			mSending = true;
			resultMemoEdit.Text = string.Empty;
			try
			{
				// File and GroupHandover each return after their own performer. Any other target
				// uploads, and only the Submit target also submits automatically.
				if (ActionTarget == EVATActionTarget.Value.File)
				{
					await PerformSaveFileAsync();
					return;
				}

				if (ActionTarget == EVATActionTarget.Value.GroupHandover)
				{
					await PerformGroupHandoverAsync();
					return;
				}
				await PerformSendAsync(ActionTarget == EVATActionTarget.Value.Submit);
			}
			finally
			{
				mSending = false;
			}
		}

		private void SetResultText(string message, EVATDeclarationRunResult result)
		{
			// A result formats the message through its own ToResultText. Without a result the
			// plain message is shown, or an empty text when the message is null too.
			resultMemoEdit.Text = result?.ToResultText(message) ?? message ?? string.Empty;
		}

		private EVATDeclarationHeader CreateHeader()
		{
			// The version spinner is truncated to an int and written with invariant culture. The
			// lapsed indicator is true only when residual tax is set and the box is checked;
			// otherwise it is null rather than false. Expedite counts only while its box is
			// enabled, and ApplyModificationInputs then adds the modification fields.
			EVATDeclarationHeader lHeader = new EVATDeclarationHeader()
			{
				Version = ((int)versionEdit.Value).ToString(CultureInfo.InvariantCulture),
				SumResidualTax = SumResidualTax,
				LapsedResidualTaxIndicator = SumResidualTax != null && lapsedResidualTaxIndicatorCheck.Checked ? true : (bool?)null,
				ReturnDecision = ReturnDecision,
				ReturnBankAccountId = ReturnBankAccountId,
				ExpediteReturnIndicator = expediteReturnIndicatorCheck.Enabled && expediteReturnIndicatorCheck.Checked,
			};

			ApplyModificationInputs(lHeader);
			return lHeader;
		}

		private async Task PerformSaveFileAsync()
		{
			string lXmlPath = fileNameEdit.Text;
			// The user is asked before overwriting when the XML file, its hash file or any
			// partition file already exists, and the answer defaults to No.
			if (HasExistingPackageFiles(lXmlPath) &&
				CMessageBox.Show(this, string.Format(CultureInfo.CurrentCulture, CMessageBox.MsgWarFileExists, lXmlPath), CMessageBox.CapApproval,
					MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button2) != DialogResult.Yes)
			{
				return;
			}

			// The control values are copied into locals before the overlay callback, so the
			// preparer works only with these captured values.
			int lScheduleId = Settings.Schedule;
			bool lValidateXsd = validateXsdCheck.Checked;
			bool lGroup = Mode == EVATDeclarationActionMode.Group;
			var lPartnerNameType = PartnerNameType;
			var lHeader = CreateHeader();
			EVATDeclarationRunResult lResult = null;
			using (WaitOverlay lOverlay = new WaitOverlay(this, LocalText.MsgInfEVATPreparing))
			{
				await lOverlay.PerformAsync(overlay =>
				{
					EVATDeclarationSender lPreparer = new EVATDeclarationSender();
					lResult = lPreparer.Prepare(lScheduleId, lHeader, lValidateXsd, lPartnerNameType, lGroup);
					return false;
				});
			}

			// If the form was closed during preparation, nothing is written and no controls are
			// touched.
			if (!Loaded)
				return;

			if (!lResult.Success)
			{
				SetResultText(lResult.Message ?? lResult.Exception?.Message, lResult);
				CMessageBox.Warning(this, lResult.Message ?? lResult.Exception?.Message);
				return;
			}

			// The package is built from the prepared XML. When it exceeds its partition limit,
			// nothing is written and the message reports the partition count next to 12, the same
			// bound that HasExistingPackageFiles scans.
			WebUploadPackage lPackage = WebUploadPackage.Create(lResult.DeclarationXml);
			if (!lPackage.IsWithinLimit)
			{
				string lMessage = string.Format(CultureInfo.CurrentCulture, LocalText.MsgWarEVATTooManyPartitions,
					lPackage.PartitionCount, 12);
				SetResultText(lMessage, lResult);
				CMessageBox.Warning(this, lMessage);
				return;
			}

			try
			{
				// A write failure puts the exception text into the result memo and shows the
				// general save error.
				lPackage.WriteFiles(lXmlPath, lResult.DeclarationXml);
			}
			catch (Exception ex)
			{
				SetResultText(ex.Message, lResult);
				CMessageBox.Warning(this, CMessageBox.MsgErrSave, ex);
				return;
			}

			SetResultText(string.Format(CultureInfo.CurrentCulture, LocalText.MsgInfEVATFileSaved,
				lXmlPath, lResult.Value.Items.Count, lPackage.PartitionCount, lPackage.Hash), lResult);
			CMessageBox.Info(this, resultMemoEdit.Text);
		}

		private async Task PerformGroupHandoverAsync()
		{
			// A representative imports its own declaration directly with a null alias. A member
			// first edits the export settings in a dialog, and those settings are saved even when
			// Service mode is chosen, which only shows a notice and stops.
			bool lOwnHandover = IsRepresentative;
			TaxDeclarationExportSettings lSettings = lOwnHandover ? null : LoadExportSettings();
			if (!lOwnHandover)
			{
				if (!EVATGroupHandoverDialogCX.Edit(this, lSettings))
					return;

				ContoPluginParam.SaveXml(Jalsanex.Util.StringWriterWithEncoding.SerializeToXmlString(lSettings), TaxDeclarationExportSettings.GUID, Connection);
				if (lSettings.ExportMode == TaxDeclarationExportMode.Value.Service)
				{
					CMessageBox.UnderConstruction(this, TaxDeclarationExportMode.Instance.Name(TaxDeclarationExportMode.Value.Service));
					return;
				}
			}

			int lScheduleId = Settings.Schedule;
			PartnerNameType.Value lPartnerNameType = PartnerNameType;
			EVATGroupMemberDeclaration lDeclaration = null;
			EVATDeclarationRunResult lResult = null;
			using (WaitOverlay lOverlay = new WaitOverlay(this, LocalText.MsgInfEVATPreparing))
			{
				// The callback fills the captured locals by ref, so the declaration and the result
				// are available after the await.
				await lOverlay.PerformAsync(overlay => PrepareGroupHandover(lScheduleId, lPartnerNameType, ref lDeclaration, ref lResult));
			}

			if (!Loaded)
				return;

			if (!lResult.Success)
			{
				SetResultText(lResult.Message ?? lResult.Exception?.Message, lResult);
				CMessageBox.Warning(this, lResult.Message ?? lResult.Exception?.Message);
				return;
			}

			string lMessage;
			try
			{
				// The representative's declaration is imported directly. A member either writes
				// eafa_csoport_{VAT reg no}_{From date as yyyyMMdd}.xml into the chosen folder,
				// after confirming any overwrite, or imports it into the configured alias.
				if (lOwnHandover)
				{
					using (WaitOverlay lOverlay = new WaitOverlay(this, WaitBox.WaitMsgSave, false))
					{
						new EVATGroupMemberDeclarationImporter().Perform(lDeclaration, null);
					}
					lMessage = string.Format(CultureInfo.CurrentCulture, LocalText.MsgInfEVATGroupOwnHandoverDone, lDeclaration.Value.Items.Count);
				}
				else
				{
					if (lSettings.ExportMode == TaxDeclarationExportMode.Value.File)
					{
						string lPath = Path.Combine(lSettings.Folder, string.Format(CultureInfo.InvariantCulture, "eafa_csoport_{0}_{1:yyyyMMdd}.xml", lDeclaration.VATRegNo, lDeclaration.FromDate));
						if (File.Exists(lPath) &&
							CMessageBox.Show(this, string.Format(CultureInfo.CurrentCulture, CMessageBox.MsgWarFileExists, lPath), CMessageBox.CapApproval,
								MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button2) != DialogResult.Yes)
						{
							return;
						}
						Jalsanex.Util.StringWriterWithEncoding.SerializeToXmlFile(lDeclaration, lPath);
						lMessage = string.Format(CultureInfo.CurrentCulture, LocalText.MsgInfEVATGroupHandoverFileSaved, lPath, lDeclaration.Value.Items.Count);
					}
					else
					{
						using (WaitOverlay lOverlay = new WaitOverlay(this, WaitBox.WaitMsgSave, false))
						{
							new EVATGroupMemberDeclarationImporter().Perform(lDeclaration, lSettings.Alias);
						}
						lMessage = string.Format(CultureInfo.CurrentCulture, LocalText.MsgInfEVATGroupHandoverDone, lDeclaration.Value.Items.Count);
					}
				}
			}
			catch (Jalsanex.Base.InvalidValueException ex)
			{
				SetResultText(ex.Message, lResult);
				CMessageBox.Warning(this, ex.Message);
				return;
			}
			catch (Exception ex)
			{
				SetResultText(ex.Message, lResult);
				CMessageBox.Warning(this, CMessageBox.MsgErrSave, ex);
				return;
			}

			SetResultText(lMessage, lResult);
			CMessageBox.Info(this, resultMemoEdit.Text);
		}

		/// <summary>
		/// Builds this member's handover package on the overlay's worker; the employee is the current user's.
		/// </summary>
		private bool PrepareGroupHandover(int scheduleId, PartnerNameType.Value partnerNameType, ref EVATGroupMemberDeclaration declaration, ref EVATDeclarationRunResult result)
		{
			// The current user is not passed to the sender here: both optional arguments are null,
			// and the declaration comes back through the out parameter into the caller's ref
			// local.
			result = new EVATDeclarationSender().PrepareGroupHandover(scheduleId, partnerNameType, null, null, out declaration);
			return false;
		}

		private TaxDeclarationExportSettings LoadExportSettings()
		{
			// Missing, blank or unreadable XML yields default settings, because any exception
			// during deserialization is swallowed.
			string lXml = ContoPluginParam.LoadXml(TaxDeclarationExportSettings.GUID, Connection);
			try
			{
				if (!string.IsNullOrWhiteSpace(lXml))
				{
					using (StringReader lReader = new StringReader(lXml))
					{
						XmlSerializer lSerializer = new XmlSerializer(typeof(TaxDeclarationExportSettings));
						return (TaxDeclarationExportSettings)lSerializer.Deserialize(lReader);
					}
				}
			}
			catch
			{
			}
			return new TaxDeclarationExportSettings();
		}

		private static bool HasExistingPackageFiles(string xmlPath)
		{
			// Returns true on the first existing file among the XML, its hash file and partitions
			// 1 through 12.
			if (File.Exists(xmlPath) || File.Exists(WebUploadPackage.GetHashFilePath(xmlPath)))
				return true;

			for (int i = 1; i <= 12; i++)
			{
				if (File.Exists(WebUploadPackage.GetPartitionFilePath(xmlPath, i)))
					return true;
			}
			return false;
		}

		private async Task PerformSendAsync(bool autoSubmit)
		{
			string lConfirmMessage = autoSubmit ? LocalText.MsgConfirmEVATSubmission : LocalText.MsgConfirmEVATUpload;
			string lWaitMessage = autoSubmit ? LocalText.MsgInfEVATSending : LocalText.MsgInfEVATUploading;
			// The user must confirm the upload or submission, and the answer defaults to No.
			if (CMessageBox.Show(this, lConfirmMessage, CMessageBox.CapConfirmation,
				MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button2) != DialogResult.Yes)
			{
				return;
			}

			using (WaitOverlay lOverlay = new WaitOverlay(this, lWaitMessage, true))
			{
				await lOverlay.PerformAsync(overlay => SendAsync(overlay, autoSubmit));
			}

			// The outcome is shown after the overlay is disposed, read from mSubmitResult, which
			// SendAsync sets on every path.
			ShowSubmitResult(autoSubmit);
		}

		private async Task<bool> SendAsync(WaitOverlay waitOverlay, bool autoSubmit)
		{
			// The inputs are captured before Task.Run, so the worker thread never reads controls.
			int lScheduleId = Settings.Schedule;
			bool lPreliminaryConfirmation = preliminaryConfirmationCheck.Checked;
			bool lValidateXsd = validateXsdCheck.Checked;
			bool lGroup = Mode == EVATDeclarationActionMode.Group;
			var lPartnerNameType = PartnerNameType;
			var lHeader = CreateHeader();
			mSubmitResult = null;
			try
			{
				// Progress<T> posts each report to the synchronization context that was current
				// when it was created, so the overlay text is updated there rather than on the
				// worker.
				IProgress<string> lProgress = new Progress<string>(report => { waitOverlay.Text = report; });
				mSubmitResult = await Task.Run(() =>
				{
					EVATDeclarationSender lSender = new EVATDeclarationSender();
					return lSender.Send(lScheduleId, lHeader, null, lPreliminaryConfirmation, autoSubmit, lValidateXsd,
						lPartnerNameType, lProgress, waitOverlay.AbortToken, lGroup);
				});
			}
			catch (TaskCanceledException)
			{
				// The field was cleared before the run, so a cancel never marks an earlier run's
				// result; a fresh result is marked aborted.
				mSubmitResult = mSubmitResult ?? new EVATDeclarationRunResult();
				mSubmitResult.Aborted = true;
			}
			catch (Exception ex)
			{
				// Any other failure gets a fresh result that carries the exception and the
				// overlay's abort token. The returned value is the result's Aborted flag.
				mSubmitResult = new EVATDeclarationRunResult();
				mSubmitResult.SetExceptionResult(ex, waitOverlay.AbortToken);
			}
			return mSubmitResult.Aborted;
		}

		#endregion
	}
}
