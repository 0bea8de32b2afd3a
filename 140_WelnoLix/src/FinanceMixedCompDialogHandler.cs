/*
 * Opens the FinanceMixedCompDialog for one mixed finance file after checking the current user's
 * rights on that file. The right is looked up under a name built from the file table type and the
 * file id. That file id comes from FinanceMixedFileId or, when that is 0, is derived from
 * FinanceMixedId. Show needs an access right and opens the dialog modeless; ShowDialog needs a
 * modify right, opens it modally and copies the three ids back on OK. Without the right, both show
 * a no-rights message and open nothing, and ShowDialog returns Cancel.
 */
using System.Windows.Forms;
using Jalsanex.Base;
using RalbeRio.Data;
using RalbeRio.Login;

using FinanceMixedCompDialog = WelnoLix.UI.Mixed.FinanceMixedCompDialog;
namespace WelnoLix
{
    //=========================================================================================================
    // Finance Mixed XCompDialog Handler
    //=========================================================================================================
	public class FinanceMixedCompDialogHandler
    {
        //=========================================================================================================
        // properties
        //=========================================================================================================
        public int FinanceMixedFileId { get; set; }

        public int FinanceMixedId { get; set; }

        public int TaxYearId { get; set; }

        /// <summary>
        /// Format is the integer value of TableType.FinanceMixedFile, a dot, then the file id; e.g.
        /// with FinanceMixedFileId 12 the name ends in ".12". It is recomputed on every read, so it
        /// reflects the ids as they are at the time of the check.
        /// </summary>
        private string DataSpaceName
        {
            get
            {
                string name = ((int)TableType.FinanceMixedFile).ToString() + ".";

                if (FinanceMixedFileId != 0)
                {
                    name += FinanceMixedFileId;
                }
                else
                {
                    // Fallback when only the record id is known: the file id is looked up through
                    // FinanceUtils for the FinanceMixed table and FinanceMixedId; with both ids 0
                    // the lookup receives 0.
                    name += FinanceUtils.GetFinanceFileId(TableType.FinanceMixed, FinanceMixedId);
                }

                return name;
            }
        }

        //=========================================================================================================
        // construction and destruction
        //=========================================================================================================
        public FinanceMixedCompDialogHandler()
		{
            TaxYearId = 0;
			FinanceMixedFileId = 0;
			FinanceMixedId = 0;
		}
        
        //=========================================================================================================
        // methods
        //=========================================================================================================
        public void Show()
        {
            Show(null);
        }

        public void Show(IWin32Window owner)
        {
            if (!ContoUser.HasAccessRight(DataSpaceName))
            {
                CMessageBox.NoRights(owner);
            }
            else
            {
                var form = new FinanceMixedCompDialog();

                // DataSpaceName reads these ids, and the access check above uses them before they
                // are passed to the dialog.
                form.TaxYearId = TaxYearId;
                form.FinanceMixedFileId = FinanceMixedFileId;
                form.FinanceMixedId = FinanceMixedId;

                form.SafeShow(owner);
            }
        }

        public DialogResult ShowDialog()
        {
            return ShowDialog(null);
        }

        public DialogResult ShowDialog(IWin32Window owner)
        {
            DialogResult d = DialogResult.Cancel;

            // Modal use asks for the modify right, not the access right that Show checks.
            if (!ContoUser.HasModifyRight(DataSpaceName))
            {
                CMessageBox.NoRights(owner);

                // Returns Cancel without creating the dialog, so by the result alone a refusal
                // cannot be told apart from a user cancel.
                return d;
            }

            using (FinanceMixedCompDialog form = new FinanceMixedCompDialog())
            {
                form.TaxYearId = TaxYearId;
                form.FinanceMixedFileId = FinanceMixedFileId;
                form.FinanceMixedId = FinanceMixedId;

                d = form.SafeShowDialog(owner);

                // Only on OK are the dialog's ids copied back; a later call then checks rights
                // against those ids.
                if (d == DialogResult.OK)
                {
                    TaxYearId = form.TaxYearId;
                    FinanceMixedFileId = form.FinanceMixedFileId;
                    FinanceMixedId = form.FinanceMixedId;
                }
            }

            return d;
        }
    }
}
