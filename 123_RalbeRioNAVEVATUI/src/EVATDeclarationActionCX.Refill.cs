using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Data.SqlClient;
using System.Drawing;
using System.Globalization;
using System.IO;
using System.Windows.Forms;
using System.Xml.Serialization;
using Jalsanex.Base;
using RalbeRio.Data;
using WelnoLix;
using WelnoLix.UI.Bank;
using WelnoLix.UI.Cash;
using WelnoLix.UI.Liability;
using WelnoLix.UI.Mixed;
using WelnoLix.UI.Payable;
using WelnoLix.UI.Receivable;
using RalbeRio.Firm.UI;
using RalbeRio.Login;
using RalbeRio.NAV.EVAT.UI;
using Jalsanex.NAV.EVAT;
using Jalsanex.NAV.EVAT.V20;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;
using DevExpress.XtraLayout;
using Jalsanex.Custom;
using Jalsanex.Util;

namespace RalbeRio.NAV.EVAT.UI
{
	public partial class EVATDeclarationActionCX : CXActionBase
	{
		/// <summary>
		/// Chooses the message by checking the result's own Aborted flag first and only then the
		/// stage, so an aborted result is reported as aborted whatever stage it carries. Submitted,
		/// ProcessingFinished and the Aborted stage each get their own text, and any other stage,
		/// including a null State, falls through to the not-finished warning.
		/// </summary>
		private void ShowSubmitResult(bool autoSubmit)
		{
			// Returns silently when the form is not loaded or there is no result yet; StoreResult
			// below reads mSubmitResult without its own null check and depends on this guard.
			if (!this.Loaded || this.mSubmitResult == null)
				return;
			if (this.mSubmitResult.Aborted)
			{
				this.SetResultText(LocalText.MsgWarEVATAborted, this.mSubmitResult);
				CMessageBox.Info((IWin32Window)this, LocalText.MsgWarEVATAborted);
			}
			else if (this.mSubmitResult.State != null && this.mSubmitResult.State.Stage == SubmitDeclarationStage.Value.Submitted)
			{
				this.SetResultText(LocalText.MsgInfEVATSubmitted, this.mSubmitResult);
				CMessageBox.Info((IWin32Window)this, LocalText.MsgInfEVATSubmitted);
			}
			else if (this.mSubmitResult.State != null && this.mSubmitResult.State.Stage == SubmitDeclarationStage.Value.ProcessingFinished)
			{
				// With autoSubmit the finished processing is reported as awaiting submission,
				// otherwise as uploaded; the box then shows whatever SetResultText left in the
				// memo rather than the bare localized text.
				this.SetResultText(autoSubmit ? LocalText.MsgInfEVATAwaitingSubmission : LocalText.MsgInfEVATUploaded, this.mSubmitResult);
				CMessageBox.Info((IWin32Window)this, this.resultMemoEdit.Text);
			}
			else if (this.mSubmitResult.State != null && this.mSubmitResult.State.Stage == SubmitDeclarationStage.Value.Aborted)
			{
				this.SetResultText(this.mSubmitResult.Message, this.mSubmitResult);
				CMessageBox.Warning((IWin32Window)this, LocalText.MsgWarEVATNotResumable, this.mSubmitResult.Message);
			}
			else
			{
				this.SetResultText(this.mSubmitResult.Message, this.mSubmitResult);
				CMessageBox.Warning((IWin32Window)this, LocalText.MsgWarEVATNotFinished, this.mSubmitResult.Message);
			}
			// A persistence message is shown in its own warning, in addition to the stage message
			// above.
			if (!string.IsNullOrEmpty(this.mSubmitResult.PersistenceMessage))
			{
				CMessageBox.Warning((IWin32Window)this, this.mSubmitResult.PersistenceMessage);
			}
			// Runs after every message box, so the memo text saved is the one the user was shown.
			this.StoreResult();
		}

		/// <summary>
		/// Saves the memo text against the result's upload id and does nothing when there is no
		/// UploadId. A failed save does not throw; its message is appended to the memo instead, and
		/// that appended text is not saved.
		/// </summary>
		private void StoreResult()
		{
			if (!this.mSubmitResult.UploadId.HasValue)
				return;
			try
			{
				new EVATDeclarationStore(this.Connection, null).UpdateResult(this.mSubmitResult.UploadId.Value, this.resultMemoEdit.Text);
			}
			catch (Exception ex)
			{
				this.resultMemoEdit.Text = this.resultMemoEdit.Text + Environment.NewLine + ex.Message;
			}
		}

		/// <summary>
		/// Rebuilds the whole declaration view for the current schedule. Validate runs first so
		/// that a value still being edited reaches Settings before Schedule is read. The fill runs
		/// under a wait overlay with list-change events suspended on the five binding sources. The
		/// summary and result are shown only after the overlay closes.
		/// </summary>
		private void Refill()
		{
			this.Validate();
			// A schedule of zero or less is reported as a required field named after the schedule
			// layout item; nothing is cleared in that case.
			if (Settings.Schedule <= 0)
			{
				CMessageBox.Warning((IWin32Window)this, CMessageBox.MsgErrNotNull, this.scheduleLayoutItem.Text);
			}
			else
			{
				// Declared outside the using block so the diagnostics are still in scope for
				// ShowRefillResult after the overlay is disposed.
				EVATDeclarationDiagnostics diagnostics;
				using (new WaitOverlay((Control)this, WaitBox.WaitMsgLoad))
				{
					// Suspending events stops the grids from refreshing once per cleared or added
					// row; the finally block turns them back on even if a fill throws.
					this.outgoingBindingSource.RaiseListChangedEvents = false;
					this.incomingBindingSource.RaiseListChangedEvents = false;
					this.sheet07BindingSource.RaiseListChangedEvents = false;
					this.sheet08BindingSource.RaiseListChangedEvents = false;
					this.noDeclarationBindingSource.RaiseListChangedEvents = false;
					try
					{
						// Every piece of per-fill state is reset first, so a fill that returns
						// early (FillView with no package) leaves an empty dataset, a null mValue
						// and no package info rather than data from the previous run.
						this.evatDeclarationActionDataSet.Clear();
						this.mValue = (EVATDeclarationValue)null;
						this.mMissingMemberCount = 0;
						this.mPackageInfo = (string)null;
						// Group and View have their own fills; every other mode builds the firm's
						// own declaration.
						switch (this.Mode)
						{
							case EVATDeclarationActionMode.Group:
								diagnostics = this.FillGroup();
								break;
							case EVATDeclarationActionMode.View:
								diagnostics = this.FillView();
								break;
							default:
								diagnostics = this.FillOwn();
								break;
						}
						// Errors are marked while events are still suspended, so the row errors
						// are already in place when the grids refresh in the finally block.
						this.MarkErrors(diagnostics);
					}
					finally
					{
						this.noDeclarationBindingSource.RaiseListChangedEvents = true;
						// ResetBindings(false) refreshes the list items only; the column layout is
						// treated as unchanged.
						this.noDeclarationBindingSource.ResetBindings(false);
						this.outgoingBindingSource.RaiseListChangedEvents = true;
						this.outgoingBindingSource.ResetBindings(false);
						this.incomingBindingSource.RaiseListChangedEvents = true;
						this.incomingBindingSource.ResetBindings(false);
						this.sheet07BindingSource.RaiseListChangedEvents = true;
						this.sheet07BindingSource.ResetBindings(false);
						this.sheet08BindingSource.RaiseListChangedEvents = true;
						this.sheet08BindingSource.ResetBindings(false);
					}
				}
				// If a fill throws, the exception leaves this method after the finally block and
				// neither the summary nor the result is updated. ShowRefillResult counts errors
				// through the binding sources, so it must follow the reset above.
				this.UpdateSummary();
				this.ShowRefillResult(diagnostics);
			}
		}

		/// <summary>
		/// Loads the schedule's data into the dataset, reads the EVAT settings for the tax number,
		/// and lets the builder create both the declaration value and its diagnostics from that
		/// dataset.
		/// </summary>
		private EVATDeclarationDiagnostics FillOwn()
		{
			new EVATDeclarationSource(this.Connection, null).Fill(this.evatDeclarationActionDataSet, this.Settings.Schedule);
			EVATSettingsLoader evatSettingsLoader = new EVATSettingsLoader(this.Connection, null);
			evatSettingsLoader.Load();
			EVATDeclarationDiagnostics diagnostics;
			this.mValue = new EVATDeclarationValueBuilder().Build(this.evatDeclarationActionDataSet, evatSettingsLoader.Settings.TaxNumber, out diagnostics);
			return diagnostics;
		}

		/// <summary>
		/// Builds a group declaration: only the schedule data is filled and only a header value is
		/// built. Each member's stored analytics are then read into the same dataset, the member
		/// declarations are merged into the header, modification warnings are added against the
		/// last submitted declaration, and members without a declaration are listed.
		/// </summary>
		private EVATDeclarationDiagnostics FillGroup()
		{
			EVATDeclarationActionDataSet evatDeclarationActionDataSet = this.evatDeclarationActionDataSet;
			new EVATDeclarationSource(this.Connection, null).FillSchedule(evatDeclarationActionDataSet, this.Settings.Schedule);
			EVATSettingsLoader evatSettingsLoader = new EVATSettingsLoader(this.Connection, null);
			evatSettingsLoader.Load();
			EVATDeclarationDiagnostics diagnostics = new EVATDeclarationDiagnostics();
			this.mValue = new EVATDeclarationValueBuilder().BuildHeader(evatDeclarationActionDataSet, evatSettingsLoader.Settings.TaxNumber);
			GroupTaxEVATDeclarationStore declarationStore = new GroupTaxEVATDeclarationStore(this.Connection, null);
			List<EVATGroupMemberDeclaration> members = declarationStore.Load(this.Settings.Schedule);
			string ownVatRegNo = this.OwnVATRegNo;
			// The firm's own declaration is read in with a null VAT number; every other member is
			// read in with its own VAT registration number.
			foreach (EVATGroupMemberDeclaration declaration in members)
				EVATGroupMemberAnalytics.ReadInto(declaration.Analytics, evatDeclarationActionDataSet,
					(declaration.VATRegNo == ownVatRegNo ? (string)null : declaration.VATRegNo), declaration.FirmName);
			// The merge adds its problems to the diagnostics created above and returns the members
			// that have no declaration for this schedule.
			List<KeyValuePair<string, string>> missingMembers = declarationStore.MergeInto(this.mValue, (IList<EVATGroupMemberDeclaration>)members, this.Settings.Schedule, diagnostics, ownVatRegNo);
			EVATGroupModificationCheck.AddWarnings(this.DeclarationMethod, this.NavCorrection,
				new EVATDeclarationStore(this.Connection, null).GetLastSubmitted(this.Settings.Schedule),
				(IEnumerable<EVATGroupMemberDeclaration>)members, diagnostics);
			// Each pair is written as a row with the pair's Value as the first argument and its
			// Key as the second.
			foreach (KeyValuePair<string, string> keyValuePair in missingMembers)
				evatDeclarationActionDataSet.EVATGroupMissingMember.AddEVATGroupMissingMemberRow(keyValuePair.Value, keyValuePair.Key);
			// This count later decides whether the no-declaration tab is shown and whether the
			// missing-members warning appears.
			this.mMissingMemberCount = missingMembers.Count;
			return diagnostics;
		}

		/// <summary>
		/// Shows one stored group package by mPackageId. The stored value is used as is, with no
		/// builder, so the returned diagnostics are always empty. If the package is not found, the
		/// user is warned and mValue stays null.
		/// </summary>
		private EVATDeclarationDiagnostics FillView()
		{
			EVATDeclarationDiagnostics diagnostics = new EVATDeclarationDiagnostics();
			EVATGroupMemberDeclaration memberById =
				new GroupTaxEVATDeclarationStore(this.Connection, null).LoadById(this.mPackageId);
			if (memberById == null)
			{
				CMessageBox.Warning((IWin32Window)this, LocalText.MsgWarEVATGroupPackageNotFound);
				return diagnostics;
			}

			this.mValue = memberById.Value;
			EVATGroupMemberAnalytics.ReadInto(memberById.Analytics, this.evatDeclarationActionDataSet,
				(memberById.VATRegNo == this.OwnVATRegNo ? (string)null : memberById.VATRegNo), memberById.FirmName);
			// Format arguments are, in order: firm name, VAT number, creation time, employee name,
			// employee contact and a line break. The text becomes the first line of the result
			// memo.
			this.mPackageInfo = string.Format((IFormatProvider)CultureInfo.CurrentCulture,
				LocalText.MsgInfEVATGroupPackageInfo, (object)memberById.FirmName, (object)memberById.VATRegNo,
				(object)memberById.Created, (object)memberById.EmployeeName, (object)memberById.EmployeeContact,
				(object)Environment.NewLine);
			return diagnostics;
		}

		/// <summary>
		/// Marks sheet problems first and then the analytics lines. Each line loses its old errors,
		/// gets a column error when its standard tax code is null, and is indexed by (SrcAvatarId,
		/// VoucherNum). Each error-severity problem is then attached as a row error to the indexed
		/// lines that match it.
		/// </summary>
		private void MarkErrors(EVATDeclarationDiagnostics diagnostics)
		{
			EVATDeclarationActionDataSet.EVATAnalyticsLineDataTable dataTable =
				this.evatDeclarationActionDataSet.EVATAnalyticsLine;
			this.MarkSheetErrors(diagnostics);
			Dictionary<ValueTuple<int, string>, List<EVATDeclarationActionDataSet.EVATAnalyticsLineRow>> dictionary =
				new Dictionary<ValueTuple<int, string>, List<EVATDeclarationActionDataSet.EVATAnalyticsLineRow>>();
			foreach (EVATDeclarationActionDataSet.EVATAnalyticsLineRow row in (TypedTableBase<EVATDeclarationActionDataSet.EVATAnalyticsLineRow>)dataTable)
			{
				// Clearing here means a second refill does not keep errors from an earlier pass.
				row.ClearErrors();
				if (row.IsStandardTaxCodeNull())
					row.SetColumnError(dataTable.StandardTaxCodeColumn, LocalText.MsgErrEVATStandardTaxCodeMissing);
				// Several lines can share one key, for example one voucher with several tax lines,
				// so each key maps to a list.
				ValueTuple<int, string> key = new ValueTuple<int, string>(row.SrcAvatarId, row.VoucherNum);
				List<EVATDeclarationActionDataSet.EVATAnalyticsLineRow> analyticsLineRowList;
				if (!dictionary.TryGetValue(key, out analyticsLineRowList))
				{
					analyticsLineRowList = new List<EVATDeclarationActionDataSet.EVATAnalyticsLineRow>();
					dictionary.Add(key, analyticsLineRowList);
				}

				analyticsLineRowList.Add(row);
			}

			foreach (var problem in diagnostics.Problems)
			{
				// Skipped: non-errors, MISSING_TAX_CODE (rows with a null standard tax code
				// already have a column error above), the two sheet codes handled by
				// MarkSheetErrors, and problems whose SrcAvatarId is 0. A problem with no matching
				// key is also dropped.
				if (problem.Severity != EVATProblemSeverity.Error || problem.Code == "MISSING_TAX_CODE" ||
				    EVATDeclarationActionCX.IsSheetProblem(problem) || problem.SrcAvatarId == 0) continue;
				if (!dictionary.TryGetValue(new ValueTuple<int, string>(problem.SrcAvatarId, problem.VoucherNum),
					out var analyticsLineRowList)) continue;
				foreach (var row1 in analyticsLineRowList)
				{
					// A null filter matches every row and a set one narrows the match. For
					// example, a problem with TaxId 5 and no Side marks the key's rows with TaxId
					// 5 on either side.
					if (problem.TaxTypeId.HasValue && row1.TaxTypeId != problem.TaxTypeId.Value) continue;
					if (problem.TaxId.HasValue && row1.TaxId != problem.TaxId.Value) continue;
					if (problem.Side.HasValue && row1.Side != problem.Side.Value) continue;
					// Several problems on one row are joined with line breaks rather than
					// overwriting each other.
					row1.RowError = string.IsNullOrEmpty(row1.RowError) ? problem.Message :
						row1.RowError + Environment.NewLine + problem.Message;
				}
			}
		}

		/// <summary>
		/// These two codes belong to the reverse-charge sheets: MarkSheetErrors routes them there
		/// and MarkErrors leaves them off the analytics lines.
		/// </summary>
		private static bool IsSheetProblem(EVATDeclarationProblem problem) => problem.Code == "INVALID_REVERSE_CHARGE_TAX_NUMBER" ||
			problem.Code == "UNKNOWN_CUSTOMS_TARIFF_NUMBER";

		/// <summary>
		/// Groups the error-severity sheet problems by (SrcAvatarId, VoucherNum) and joins their
		/// messages. It then sets the joined text as the row error of each reverse-charge supply
		/// and service row with the same key, clearing old errors first.
		/// </summary>
		private void MarkSheetErrors(EVATDeclarationDiagnostics diagnostics)
		{
			Dictionary<ValueTuple<int, string>, string> dictionary =
				new Dictionary<ValueTuple<int, string>, string>();
			foreach (EVATDeclarationProblem problem in diagnostics.Problems)
			{
				if (problem.Severity != EVATProblemSeverity.Error ||
				    !EVATDeclarationActionCX.IsSheetProblem(problem))
					continue;
				ValueTuple<int, string> key =
					new ValueTuple<int, string>(problem.SrcAvatarId, problem.VoucherNum ?? string.Empty);
				string existingMessage;
				// Two problems for key (12, "A1") give "msg1", then "msg1" + line break + "msg2".
				dictionary[key] = dictionary.TryGetValue(key, out existingMessage)
					? existingMessage + Environment.NewLine + problem.Message
					: problem.Message;
			}

			foreach (EVATDeclarationActionDataSet.EVATReverseChargeSupplyRow chargeSupplyRow in this
				         .evatDeclarationActionDataSet.EVATReverseChargeSupply)
			{
				chargeSupplyRow.ClearErrors();
				string rowError;
				if (dictionary.TryGetValue(new ValueTuple<int, string>(chargeSupplyRow.SrcAvatarId,
					    chargeSupplyRow.IsVoucherNumNull() ? string.Empty : chargeSupplyRow.VoucherNum), out rowError))
					chargeSupplyRow.RowError = rowError;
			}

			foreach (EVATDeclarationActionDataSet.EVATReverseChargeServiceRow chargeServiceRow in this
				         .evatDeclarationActionDataSet.EVATReverseChargeService)
			{
				chargeServiceRow.ClearErrors();
				string rowError;
				if (dictionary.TryGetValue(new ValueTuple<int, string>(chargeServiceRow.SrcAvatarId,
					    chargeServiceRow.IsVoucherNumNull() ? string.Empty : chargeServiceRow.VoucherNum), out rowError))
					chargeServiceRow.RowError = rowError;
			}
		}

		/// <summary>
		/// Counts rows in error per tab and builds the memo from the package info, the error count
		/// and the diagnostics text, in that order. A line break is added only when the memo
		/// already has text. It then selects a tab and, in Group mode, handles the missing members.
		/// </summary>
		private void ShowRefillResult(EVATDeclarationDiagnostics diagnostics)
		{
			int outgoingErrors = CountRowsInError(this.outgoingBindingSource);
			int incomingErrors = CountRowsInError(this.incomingBindingSource);
			int sheet07Errors = CountRowsInError(this.sheet07BindingSource);
			int sheet08Errors = CountRowsInError(this.sheet08BindingSource);
			int totalErrors = outgoingErrors + incomingErrors + sheet07Errors + sheet08Errors;
			this.resultMemoEdit.Text = this.mPackageInfo ?? string.Empty;
			// Example: no package info and 3 rows in error give a memo that starts with the
			// formatted count and no leading line break.
			if (totalErrors > 0)
				this.resultMemoEdit.Text = this.resultMemoEdit.Text +
				                           (this.resultMemoEdit.Text.Length > 0 ? Environment.NewLine : string.Empty) +
				                           string.Format((IFormatProvider)CultureInfo.CurrentCulture,
					                           LocalText.MsgInfEVATRowsInError, (object)totalErrors);
			if (diagnostics.Problems.Count > 0)
				this.resultMemoEdit.Text = this.resultMemoEdit.Text +
				                           (this.resultMemoEdit.Text.Length > 0 ? Environment.NewLine : string.Empty) +
				                           diagnostics.ToText();
			// The first tab with errors wins, in the fixed order outgoing, incoming, sheet 07,
			// sheet 08; with no errors the selected tab is left unchanged.
			if (outgoingErrors > 0)
				this.documentsTabbedGroup.SelectedTabPage = this.outgoingLayoutGroup;
			else if (incomingErrors > 0)
				this.documentsTabbedGroup.SelectedTabPage = this.incomingLayoutGroup;
			else if (sheet07Errors > 0)
				this.documentsTabbedGroup.SelectedTabPage = this.sheet07LayoutGroup;
			else if (sheet08Errors > 0)
				this.documentsTabbedGroup.SelectedTabPage = this.sheet08LayoutGroup;
			// Only Group mode touches the no-declaration tab; other modes leave its visibility as
			// it is.
			if (this.Mode != EVATDeclarationActionMode.Group)
				return;
			this.noDeclarationLayoutGroup.Visibility = this.mMissingMemberCount <= 0
				? DevExpress.XtraLayout.Utils.LayoutVisibility.Never
				: DevExpress.XtraLayout.Utils.LayoutVisibility.Always;
			if (this.mMissingMemberCount <= 0)
				return;
			string message = string.Format((IFormatProvider)CultureInfo.CurrentCulture,
				LocalText.MsgWarEVATGroupMissingMembers, (object)this.mMissingMemberCount);
			// The missing-members tab overrides any error tab chosen above, and the warning
			// follows the switch.
			this.documentsTabbedGroup.SelectedTabPage = this.noDeclarationLayoutGroup;
			CMessageBox.Warning((IWin32Window)this, message);
		}

		/// <summary>
		/// Counts over the binding source's current list, so rows hidden by its filter are not
		/// counted. HasErrors is true for a row error and for column errors alike.
		/// </summary>
		private static int CountRowsInError(BindingSource bindingSource)
		{
			int count = 0;
			// Each list item is cast to DataRowView, so the source must be bound to a
			// DataView-backed list.
			foreach (DataRowView dataRowView in bindingSource.List)
			{
				if (dataRowView.Row.HasErrors)
					++count;
			}

			return count;
		}

		private void BarManager_RecRefreshCommand(object sender, EventArgs e) => this.Refill();

		/// <summary>
		/// The four open commands share OpenFocusedVoucher and differ only in which grid view they
		/// pass.
		/// </summary>
		private void OutgoingBarManager_RecOpenCommand(object sender, EventArgs e) =>
			this.OpenFocusedVoucher((GridView)this.outgoingMainView);

		private void IncomingBarManager_RecOpenCommand(object sender, EventArgs e) =>
			this.OpenFocusedVoucher((GridView)this.incomingMainView);

		private void Sheet07BarManager_RecOpenCommand(object sender, EventArgs e) =>
			this.OpenFocusedVoucher((GridView)this.sheet07MainView);

		private void Sheet08BarManager_RecOpenCommand(object sender, EventArgs e) =>
			this.OpenFocusedVoucher((GridView)this.sheet08MainView);

		/// <summary>
		/// Computes the unbound UnitOfMeasure column from the row's CN cell. When the customs
		/// tariff mapper cannot map the CN, the cell is null and shows empty. Requests to set data
		/// and other columns are ignored.
		/// </summary>
		private void SheetMainView_CustomUnboundColumnData(object sender, CustomColumnDataEventArgs e)
		{
			if (!e.IsGetData || e.Column.FieldName != "UnitOfMeasure") return;
			string cn = ((GridView)sender).GetListSourceRowCellValue(e.ListSourceRowIndex, "CN") as string;
			UnitOfMeasureType unit = default(UnitOfMeasureType);
			CustomsTariffNumberType tariffNumber = default(CustomsTariffNumberType);
			e.Value = EVATCustomsTariffMapper.TryMap(cn, out tariffNumber, out unit) ? (object)unit.ToString() : null;
		}

		/// <summary>
		/// Opens the voucher behind the focused row; no view or no focused row opens nothing.
		/// </summary>
		private void OpenFocusedVoucher(GridView view)
		{
			if (view == null)
				return;
			this.OpenVoucher(((ColumnView)view).GetFocusedDataRow());
		}

		/// <summary>
		/// A row whose table has a non-null MemberVATRegNo belongs to another group member and only
		/// gets an information box. Otherwise analytics lines and reverse-charge supply and service
		/// rows open their source document through OpenFinanceDialog. Any other row type is
		/// ignored.
		/// </summary>
		private void OpenVoucher(DataRow dataRow)
		{
			if (dataRow == null)
				return;
			if (dataRow.Table.Columns.Contains("MemberVATRegNo") && !dataRow.IsNull("MemberVATRegNo"))
			{
				CMessageBox.Info((IWin32Window)this,
						string.Format((IFormatProvider)CultureInfo.CurrentCulture,
							LocalText.MsgInfEVATGroupMemberVoucherNotOpenable, (object)dataRow["MemberVATRegNo"]));
			}
			else
			{
				EVATDeclarationActionDataSet.EVATAnalyticsLineRow row1 =
					dataRow as EVATDeclarationActionDataSet.EVATAnalyticsLineRow;
				if (row1 != null)
				{
					this.OpenFinanceDialog(row1.TableTypeId, row1.SrcAvatarId);
				}
				else
				{
					EVATDeclarationActionDataSet.EVATReverseChargeSupplyRow chargeSupplyRow =
						dataRow as EVATDeclarationActionDataSet.EVATReverseChargeSupplyRow;
					if (chargeSupplyRow == null)
					{
						EVATDeclarationActionDataSet.EVATReverseChargeServiceRow
							chargeServiceRow = dataRow as
								EVATDeclarationActionDataSet.EVATReverseChargeServiceRow;
						if (chargeServiceRow == null)
							return;
						this.OpenFinanceDialog(chargeServiceRow.TableTypeId,
							chargeServiceRow.SrcAvatarId);
						return;
					}

					this.OpenFinanceDialog(chargeSupplyRow.TableTypeId, chargeSupplyRow.SrcAvatarId);
				}
			}
		}

		/// <summary>
		/// Opens the finance dialog that fits the table type for the given avatar. An id outside
		/// TableType and a defined but unhandled type both raise InvalidValueException, which is
		/// shown as a warning. Other exceptions from the dialogs are not caught here.
		/// </summary>
		private void OpenFinanceDialog(int tableTypeId, int avatarId)
		{
			try
			{
				if (!Enum.IsDefined(typeof(TableType), (object)tableTypeId))
					throw new InvalidValueException(
						string.Format("Value is not member of enum TableTypeId ({0})", (object)tableTypeId));
				switch ((TableType)tableTypeId)
				{
					// The handlers differ in how they are called: some take AvatarId as a
					// property, and bank and mixed take it as an argument.
					case TableType.FinanceCash:
						new FinanceCashDialogHandler()
						{
							AvatarId = avatarId
						}.ShowDialog((IWin32Window)this);
						break;
					case TableType.FinanceBank:
						new FinanceBankDialogHandler().InvokeDialogByAvatar((IWin32Window)this, avatarId, null);
						break;
					case TableType.FinanceReceivable:
						new FinanceReceivableDialogHandler()
						{
							AvatarId = avatarId
						}.ShowDialog((IWin32Window)this, true);
						break;
					case TableType.FinancePayable:
						new FinancePayableDialogHandler()
						{
							AvatarId = avatarId
						}.ShowDialog((IWin32Window)this, true);
						break;
					case TableType.FinanceMixed:
						new FinanceMixedDialogHandler().InvokeDialog((IWin32Window)this, avatarId);
						break;
					case TableType.FinanceLiability:
						new FinanceLiabilityDialogHandler()
						{
							AvatarId = avatarId
						}.InvokeDialog((IWin32Window)this, true);
						break;
					default:
						throw new InvalidValueException(
							string.Format("Invalid TableTypeId: {0}", (object)tableTypeId));
				}
			}
			catch (InvalidValueException ex)
			{
				CMessageBox.Warning((IWin32Window)this, (Exception)ex);
			}
		}

		private void ActionCombo_EditValueChanged(object sender, EventArgs e)
		{
			// Each editor change is written into ActionSettings at once, so saved form settings
			// follow the live controls.
			this.ActionSettings.ActionTarget = this.ActionTarget;
			this.UpdateActionTargetState();
		}

		private void PartnerNameCombo_EditValueChanged(object sender, EventArgs e) =>
			this.ActionSettings.PartnerNameType = this.PartnerNameType;

		private void TaxCodeBtn_Click(object sender, EventArgs e) =>
			new TaxCodeBrowserHandler()
			{
				TaxYearFilter = this.Settings.TaxYear
			}.ShowDialog((IWin32Window)this);

		private void GenerateFileNameCheck_CheckedChanged(object sender, EventArgs e)
		{
			// The file name is derived again whenever the generate option or the folder changes.
			this.ActionSettings.GenerateFileName = this.generateFileNameCheck.Checked;
			this.UpdateFileName();
		}

		private void FolderNameEdit_EditValueChanged(object sender, EventArgs e)
		{
			this.ActionSettings.OutputDirectory = this.folderNameEdit.Text;
			this.UpdateFileName();
		}

		/// <summary>
		/// Shared by the path editors: an invalid path shows an error text and cancels validation,
		/// so focus stays in the editor until the path is valid.
		/// </summary>
		private void PathEdit_Validating(object sender, CancelEventArgs e)
		{
			BaseEdit baseEdit = (BaseEdit)sender;
			if (EVATDeclarationActionCX.IsValidPath(baseEdit.Text))
				baseEdit.ErrorText = string.Empty;
			else
			{
				baseEdit.ErrorText = LocalText.MsgErrEVATInvalidPath;
				e.Cancel = true;
			}
		}

		private void FolderNameEdit_EditLookup(object sender, EventArgs e)
		{
			using (XtraFolderBrowserDialog folderBrowserDialog = new XtraFolderBrowserDialog())
			{
				// Starts at the saved output directory; on cancel the folder text stays unchanged.
				folderBrowserDialog.RootFolder = Environment.SpecialFolder.MyComputer;
				folderBrowserDialog.SelectedPath = this.ActionSettings.OutputDirectory;
				folderBrowserDialog.Description = this.folderNameLayoutItem.Text;
				if (folderBrowserDialog.ShowDialog((IWin32Window)this) != DialogResult.OK)
					return;
				this.folderNameEdit.Text = folderBrowserDialog.SelectedPath;
			}
		}

		private void FileNameEdit_EditLookup(object sender, EventArgs e)
		{
			// Created before the using block but still disposed by it; on cancel the file name
			// text stays unchanged.
			XtraSaveFileDialog saveFileDialog = new XtraSaveFileDialog();
			saveFileDialog.Filter = LocalText.FilterEVATXmlFile;
			saveFileDialog.FileName = this.fileNameEdit.Text;
			using (saveFileDialog)
			{
				if (saveFileDialog.ShowDialog((IWin32Window)this) != DialogResult.OK)
					return;
				this.fileNameEdit.Text = saveFileDialog.FileName;
			}
		}

		protected override void OnFormClosing(FormClosingEventArgs e)
		{
			// Closing is refused while a send is in progress, and the user is told why.
			if (this.mSending)
			{
				e.Cancel = true;
				CMessageBox.Warning((IWin32Window)this, LocalText.MsgWarEVATSendInProgress);
			}
			else
				base.OnFormClosing(e);
		}

		/// <summary>
		/// Restores ActionSettings from the saved XML, and any deserialization failure falls back
		/// to default settings. The controls are updated from the settings in both cases.
		/// </summary>
		protected override void PerformApplyFormSetting(string value)
		{
			using (StringReader stringReader = new StringReader(value))
			{
				XmlSerializer xmlSerializer = new XmlSerializer(typeof(EVATDeclarationActionSettings));
				try
				{
					this.ActionSettings = (EVATDeclarationActionSettings)xmlSerializer.Deserialize((TextReader)stringReader);
				}
				catch
				{
					this.ActionSettings = new EVATDeclarationActionSettings();
				}

				stringReader.Close();
			}

			this.ApplyActionSettings();
		}

		/// <summary>
		/// Group mode saves under "formName.Group" so its settings stay apart from the other modes,
		/// which share the plain form name.
		/// </summary>
		private string GetFormSettingsName(string formName) =>
			this.Mode == EVATDeclarationActionMode.Group ? formName + "." + this.Mode.ToString() : formName;

		protected override string PerformLoadFormSettings(string formName) =>
			ContoUser.LoadFormSettings(this.GetFormSettingsName(formName));

		/// <summary>
		/// Copies the current control values into ActionSettings before serializing; a null return
		/// bank account is stored as 0.
		/// </summary>
		protected override string PerformMakeFormSetting()
		{
			this.ActionSettings.ActionTarget = this.ActionTarget;
			this.ActionSettings.PartnerNameType = this.PartnerNameType;
			this.ActionSettings.GenerateFileName = this.generateFileNameCheck.Checked;
			this.ActionSettings.OutputDirectory = this.folderNameEdit.Text;
			this.ActionSettings.ReturnDecision = this.ReturnDecision;
			this.ActionSettings.ReturnBankAccountId = this.ReturnBankAccountId.GetValueOrDefault();
			return StringWriterWithEncoding.SerializeToXmlString((object)this.ActionSettings);
		}

		protected override void PerformSaveFormSettings(string formName, string value)
		{
			// View mode never saves, so viewing a package cannot overwrite the shared settings.
			if (this.Mode == EVATDeclarationActionMode.View)
				return;
			ContoUser.SaveFormSettings(this.GetFormSettingsName(formName), value);
		}

		/// <summary>
		/// Each grid's double-click goes through one shared hit test.
		/// </summary>
		private void outgoingGrid_DoubleClick(object sender, EventArgs e) =>
			this.OpenDoubleClickedVoucher(sender);

		private void incomingGrid_DoubleClick(object sender, EventArgs e) =>
			this.OpenDoubleClickedVoucher(sender);

		private void sheet07Grid_DoubleClick(object sender, EventArgs e) =>
			this.OpenDoubleClickedVoucher(sender);

		private void sheet08Grid_DoubleClick(object sender, EventArgs e) =>
			this.OpenDoubleClickedVoucher(sender);

		/// <summary>
		/// Converts the cursor's screen position into grid coordinates and opens the voucher only
		/// when the hit is inside a data row, so double-clicks on headers or empty space do
		/// nothing. Senders that are not GridControls, or grids whose main view is not a GridView,
		/// are ignored.
		/// </summary>
		private void OpenDoubleClickedVoucher(object sender)
		{
			GridControl gridControl = sender as GridControl;
			if ((object)gridControl == null)
				return;
			Point point = gridControl.PointToClient(Cursor.Position);
			GridView mainView = gridControl.MainView as GridView;
			if ((object)mainView == null)
				return;
			GridHitInfo gridHitInfo = mainView.CalcHitInfo(point);
			if (!gridHitInfo.InDataRow)
				return;
			this.OpenVoucher(mainView.GetDataRow(gridHitInfo.RowHandle));
		}

		protected override void Dispose(bool disposing)
		{
			// Disposes the designer components container only on an explicit dispose, then lets
			// the base class finish.
			if (disposing && this.components != null)
				this.components.Dispose();
			base.Dispose(disposing);
		}
	}
}
