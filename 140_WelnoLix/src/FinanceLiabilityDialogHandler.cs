/*
 * Shows the finance liability dialog, either to edit an existing record or to create one, and
 * turns the dialog outcome into a RecResults value. Callers set AvatarId or Id, plus optional
 * TaxYearId and ReadOnly, and then call the one-argument InvokeDialog. That overload resolves the
 * record id and hands off to the id-and-timestamp overload, while the tax-year overload opens an
 * empty dialog for a new record. Both paths check user rights before showing anything, and on OK
 * they write the dialog's ids back into these properties so the caller can read them afterwards.
 */
namespace WelnoLix
{
	using System;
	using System.ComponentModel;
	using Jalsanex.Base;
	using RalbeRio.Data;
    using RalbeRio.Login;
    using RalbeRio.Util;

    public class FinanceLiabilityDialogHandler
	{
        internal static readonly string DataSpaceName = "Finance.FinanceLiability";
        public int Id { get; set; }
        public int AvatarId { get; set; }
        public int TaxYearId { get; set; }
        public bool ReadOnly { get; set; }

        public FinanceLiabilityDialogHandler()
        {
            AvatarId = 0;
            Id = 0;
            TaxYearId = 0;
        }
		
		public RecResults InvokeDialog(System.Windows.Forms.IWin32Window owner)
		{
            if (AvatarId > 0)
            {
                int spaceType;
                // A positive AvatarId wins over any preset Id, which is overwritten with the table
                // id looked up for that avatar.
                Id = RalbeRio.Data.Avatar.GetTableIdByAvatarId(AvatarId, out spaceType);
            }

            RecResults recResult = RecResults.Initial;
            // With no usable id the method returns Initial and no dialog is shown.
            if (Id > 0)
            {
                // A null timestamp becomes SqlBinary.Null, so the changed-record check below is
                // skipped.
                recResult = this.InvokeDialog(owner, Id, null);
            }

            return recResult;
		}
		
		public RecResults InvokeDialog(System.Windows.Forms.IWin32Window owner, int id, System.Data.SqlTypes.SqlBinary timeStamp)
		{
            // The detail right is required even when the dialog would open read-only.
            if (!ContoUser.HasDetailRight(DataSpaceName))
            {
                CMessageBox.NoRights(owner);
                return RecResults.NoRights;
            }

            RecResults recResult = RecResults.Initial;
			using(FinanceLiabilityDialog dialog = new FinanceLiabilityDialog(id, this.TaxYearId))
			{
                // The dialog loads the record itself: a null timestamp means it no longer exists,
                // and a differing caller timestamp means it was changed since the caller read it;
                // in both cases the dialog stays closed.
                if (dialog.TimeStamp.IsNull)
                    recResult = RecResults.Deleted;
                else if (!timeStamp.IsNull && timeStamp.CompareTo(dialog.TimeStamp) != 0)
                    recResult = RecResults.Changed;

                if (recResult == RecResults.Initial)
                {
                    dialog.ReadOnly = ReadOnly;
                    System.Windows.Forms.DialogResult dialogResult = dialog.SafeShowDialog(owner);
                    // Abort from the dialog is reported as NoRights, and any other non-OK result
                    // as Cancelled.
                    if (dialogResult == System.Windows.Forms.DialogResult.OK)
                    {
                        recResult = RecResults.Success;
                        this.Id = dialog.Id;
                    }
                    else if (dialogResult == System.Windows.Forms.DialogResult.Abort)
                        recResult = RecResults.NoRights;
                    else
                        recResult = RecResults.Cancelled;
                }
            }

            return recResult;
		}

        public RecResults InvokeDialog(System.Windows.Forms.IWin32Window owner, int taxYearId)
        {
            // A missing tax year also returns NoRights, after its own message.
            if (taxYearId < 1)
            {
                ContoMessageBox.NoTaxYear();
                return RecResults.NoRights;
            }
            if (!ContoUser.HasModifyRight(DataSpaceName))
            {
                CMessageBox.NoRights(owner);
                return RecResults.NoRights;
            }
            // Without the WelnoLix function licensed, creating stops once the demo limit of 50
            // vouchers is reached.
            if (!LicenseReader.IsFunctionActive("WelnoLix"))
                if (LicenseReader.VoucherDemoLimitReached("WelnoLix.FinanceLiability", TableType.FinanceLiability, 50))
                {
                    CMessageBox.VoucherDemoLimitReached(owner, 50);
                    return RecResults.NoRights;
                }

            RecResults recResult = RecResults.Initial;
            // Id 0 opens the dialog for a new record.
            using (FinanceLiabilityDialog dialog = new FinanceLiabilityDialog(0, taxYearId))
            {
                dialog.ReadOnly = ReadOnly;
                System.Windows.Forms.DialogResult dialogResult = dialog.SafeShowDialog(owner);
                if (dialogResult == System.Windows.Forms.DialogResult.OK)
                {
                    this.Id = dialog.Id;
                    this.TaxYearId = dialog.TaxYearId;
                    this.AvatarId = dialog.AvatarId;
                    recResult = RecResults.Success;
                }
                else if (dialogResult == System.Windows.Forms.DialogResult.Abort)
                    recResult = RecResults.NoRights;
                else
                    recResult = RecResults.Cancelled;
            }
            return recResult;
        }

	}
}
