/*
 * Handles the modification inputs of the declaration form, which are the declaration method, NAV
 * correction, reference id, modification index and self-check allowance fields.
 * InitializeModificationInputs fills the two lookups and then calls UpdateModificationState.
 * UpdateModificationState runs again on each input change and sets visibility, enabled state, the
 * modification context from the store and the info label. ApplyModificationInputs copies the
 * inputs into a declaration header. ValidateModification rejects a non-base method when no usable
 * context was loaded. The mModificationContext field is the state these methods share.
 */
using System;
using System.Globalization;
using System.Windows.Forms;
using Jalsanex.Base;
using Jalsanex.Custom;
using WelnoLix;
using WelnoLix.UI;
using RalbeRio.Login;
using RalbeRio.NAV.EVAT;
using RalbeRio.Partner.UI;
using Jalsanex.Db;
using Jalsanex.NAV.EVAT.V20;
using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraLayout;
using DevExpress.XtraLayout.Utils;
using DevExpress.XtraTab;
using DevExpress.XtraVerticalGrid;

namespace RalbeRio.NAV.EVAT.UI
{
	public partial class EVATDeclarationActionCX : CXActionBase
	{
		/// <summary>
		/// Lookup row bound to the combos: Id is the stored EditValue and Name is the displayed
		/// text.
		/// </summary>
		sealed class ChoiceItem
		{
			public ChoiceItem(object id, string name)
			{
				Id = id;
				Name = name;
			}

			public object Id { get; }

			public string Name { get; }
		}

		DeclarationMethodType DeclarationMethod
		{
			// Falls back to BASE whenever EditValue is null or not a DeclarationMethodType.
			get => methodCombo.EditValue is DeclarationMethodType value ? value : DeclarationMethodType.BASE;
		}

		bool NavCorrection => navCorrectionCheck.Checked;

		bool IsMethodModifying => DeclarationMethod != DeclarationMethodType.BASE;

		bool IsModifying => IsMethodModifying || NavCorrection;

		/// <summary>
		/// Modifications apply in group mode, and in normal mode only without group membership, so
		/// view mode never qualifies.
		/// </summary>
		bool IsModificationApplicable => (Mode == EVATDeclarationActionMode.Group) ||
			(Mode == EVATDeclarationActionMode.Normal && !HasGroupMembership);

		void InitializeModificationInputs()
		{
			FillLookUp(methodCombo, new ChoiceItem[]
			{
				new ChoiceItem(DeclarationMethodType.BASE, LocalText.NameEVATMethodBase),
				new ChoiceItem(DeclarationMethodType.SELF_CHECK, LocalText.NameEVATMethodSelfCheck),
				new ChoiceItem(DeclarationMethodType.CORRECTION, LocalText.NameEVATMethodCorrection)
			}, DeclarationMethodType.BASE);

			// The "none" entry uses an empty string as Id, which ApplyModificationInputs turns
			// into a null reason because it is not a NonStandardAllowanceCalcReasonType.
			FillLookUp(allowanceReasonCombo, new ChoiceItem[]
			{
				new ChoiceItem(string.Empty, LocalText.NameEVATAllowanceReasonNone),
				new ChoiceItem(NonStandardAllowanceCalcReasonType.HintMissingCrossBorder, LocalText.NameEVATAllowanceReason01),
				new ChoiceItem(NonStandardAllowanceCalcReasonType.HintIrregularCrossBorder, LocalText.NameEVATAllowanceReason02),
				new ChoiceItem(NonStandardAllowanceCalcReasonType.HintLateRefund, LocalText.NameEVATAllowanceReason03),
				new ChoiceItem(NonStandardAllowanceCalcReasonType.HintIrregularVehicleSale, LocalText.NameEVATAllowanceReason04),
				new ChoiceItem(NonStandardAllowanceCalcReasonType.HintIrregularFinalReturn, LocalText.NameEVATAllowanceReason05),
				new ChoiceItem(NonStandardAllowanceCalcReasonType.HintIrregularFinalInput, LocalText.NameEVATAllowanceReason06),
				new ChoiceItem(NonStandardAllowanceCalcReasonType.HintOtherReductionSupplies, LocalText.NameEVATAllowanceReason07),
				new ChoiceItem(NonStandardAllowanceCalcReasonType.HintOtherReductionPurchases, LocalText.NameEVATAllowanceReason08),
				new ChoiceItem(NonStandardAllowanceCalcReasonType.HintTechnicalError, LocalText.NameEVATAllowanceReason09)
			}, string.Empty);

			// An index of 0 means no index, because ApplyModificationInputs only writes values of
			// 1 or more.
			modificationIndexEdit.Value = 0;
			UpdateModificationState();
		}

		void FillLookUp(XCLookUpEdit combo, ChoiceItem[] items, object value)
		{
			combo.Properties.DataSource = items;
			combo.Properties.DisplayMember = nameof(ChoiceItem.Name);
			combo.Properties.ValueMember = nameof(ChoiceItem.Id);
			// One dropdown row per item, so the three methods or ten reasons show without
			// scrolling.
			combo.Properties.DropDownRows = items.Length;
			// The data source is initialized before EditValue is set, so the initial value can
			// match a row.
			combo.Properties.ForceInitialize();
			combo.EditValue = value;
		}

		void ModificationInput_Changed(object sender, EventArgs e)
		{
			// Change events can fire before Settings is assigned, and the state update needs
			// Settings for the schedule lookup.
			if (Settings == null) {
				return;
			}
			UpdateModificationState();
		}

		void UpdateModificationVisibility()
		{
			var groupVisibility = IsModificationApplicable ? LayoutVisibility.Always : LayoutVisibility.Never;
			methodLayoutItem.Visibility = groupVisibility;
			navCorrectionLayoutItem.Visibility = groupVisibility;
			barCodeLayoutItem.Visibility = groupVisibility;
			modificationLayoutGroup.Visibility = IsModificationApplicable && IsMethodModifying
				? LayoutVisibility.Always : LayoutVisibility.Never;
		}

		void UpdateModificationState()
		{
			// Outside an applicable mode, the method is forced back to BASE and NAV correction is
			// cleared, so hidden controls cannot carry a modification.
			if (!IsModificationApplicable) {
				if (DeclarationMethod != DeclarationMethodType.BASE) {
					methodCombo.EditValue = DeclarationMethodType.BASE;
				}
				if (navCorrectionCheck.Checked) {
					navCorrectionCheck.Checked = false;
				}
			}

			// Allowance fields are only editable for self-check, not for correction.
			bool allowanceInputVisible = (DeclarationMethod == DeclarationMethodType.SELF_CHECK);

			UpdateModificationVisibility();

			barCodeEdit.Enabled = NavCorrection;

			referenceIdEdit.Enabled = IsMethodModifying;
			modificationIndexEdit.Enabled = IsMethodModifying;
			allowanceAmountEdit.Enabled = allowanceInputVisible;
			allowanceReasonCombo.Enabled = allowanceInputVisible;
			previousAllowanceBaseEdit.Enabled = allowanceInputVisible;
			previousAllowanceOriginalEdit.Enabled = allowanceInputVisible;
			previousAllowanceModifiedEdit.Enabled = allowanceInputVisible;
			// The context is reloaded from the store on each state update, but only for a
			// modifying method with a positive schedule. Otherwise it is null, which blanks the
			// info text and makes ValidateModification throw.
			mModificationContext = (IsMethodModifying && Settings != null && Settings.Schedule > 0)
				? new EVATDeclarationStore(Connection, null).GetModificationContext(Settings.Schedule)
				: null;
			modificationInfoLabel.Text = GetModificationInfoText();
			modificationInfoLabel.ToolTip = modificationInfoLabel.Text;
		}

		string GetModificationInfoText()
		{
			var context = mModificationContext;
			if (context == null) {
				return string.Empty;
			}
			if (!context.CanModify) {
				return LocalText.MsgWarEVATNoModificationContext;
			}
			// The last submitted accounted tax is formatted with "N0", for example 1234567 becomes
			// "1,234,567" in an English culture. The repeated self-check note is only added for
			// self-check when one was already submitted.
			return string.Format(CultureInfo.CurrentCulture, LocalText.MsgInfEVATModificationContext,
				context.LastSubmitted.SumAccountedTax.ToString("N0", CultureInfo.CurrentCulture),
				context.BaseSubmitted.DeclarationProcessingId,
				context.NextModificationIndex,
				DeclarationMethod == DeclarationMethodType.SELF_CHECK && context.HasSubmittedSelfCheck
					? LocalText.MsgInfEVATRepeatedSelfCheck : string.Empty);
		}

		void ApplyModificationInputs(EVATDeclarationHeader header)
		{
			// Ignores the control values and writes base values with no bar code reference.
			if (!IsModificationApplicable) {
				header.DeclarationMethod = DeclarationMethodType.BASE;
				header.NavCorrection = false;
				header.BarCodeReference = null;
				return;
			}

			header.DeclarationMethod = DeclarationMethod;
			header.NavCorrection = NavCorrection;
			// The bar code is only taken when NAV correction is checked, and it is trimmed.
			header.BarCodeReference = NavCorrection ? barCodeEdit.Text?.Trim() : null;
			if (!IsMethodModifying) {
				return;
			}

			var modifiedId = referenceIdEdit.Text?.Trim();
			// A blank or whitespace-only reference id is stored as null.
			header.ModifiedDeclarationProcessingId = string.IsNullOrEmpty(modifiedId) ? null : modifiedId;
			// Index 0 gives null, and 2 gives 2.
			header.ModificationIndex = modificationIndexEdit.Value >= 1
				? (int?)modificationIndexEdit.Value : null;
			if (DeclarationMethod != DeclarationMethodType.SELF_CHECK) {
				return;
			}

			header.AllowanceAmount = GetAmount(allowanceAmountEdit);
			header.NonStandardAllowanceCalcReason = allowanceReasonCombo.EditValue
				is NonStandardAllowanceCalcReasonType reason ? reason : (NonStandardAllowanceCalcReasonType?)null;

			long? previousBase = GetAmount(previousAllowanceBaseEdit);
			long? previousOriginal = GetAmount(previousAllowanceOriginalEdit);
			long? previousModified = GetAmount(previousAllowanceModifiedEdit);
			// Any nonzero previous amount marks a repeated self-check, and missing amounts become
			// 0. For example, a base of 500 with the other two empty gives Base 500,
			// OriginalAmount 0 and ModifiedAmount 0.
			if (previousBase != null || previousOriginal != null || previousModified != null) {
				header.RepeatedSelfCheck = true;
				header.PreviousAllowanceModification = new EVATPreviousAllowanceModification {
					Base = previousBase ?? 0,
					OriginalAmount = previousOriginal ?? 0,
					ModifiedAmount = previousModified ?? 0
				};
			}
		}

		static long? GetAmount(XCDecimalEdit edit)
		{
			// Empty or zero values give null. Others round to whole units away from zero, so 12.5
			// becomes 13 and -12.5 becomes -13.
			if (edit.EditValue is decimal amount && amount != 0M) {
				return (long)Math.Round(amount, 0, MidpointRounding.AwayFromZero);
			}
			return null;
		}

		void ValidateModification()
		{
			// View mode, non-applicable modes and BASE need no context.
			if (Mode == EVATDeclarationActionMode.View || !IsModificationApplicable
				|| DeclarationMethod == DeclarationMethodType.BASE) {
				return;
			}
			// Uses the context cached by the last UpdateModificationState, not a fresh load.
			if (mModificationContext == null || !mModificationContext.CanModify) {
				throw new InvalidValueException(LocalText.MsgWarEVATNoModificationContext);
			}
		}
	}
}
