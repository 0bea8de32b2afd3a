/*
 * Opens the partner edit dialog after a rights check, with an optional VAT number input step first
 * when a new partner is created. ShowDialog checks the detail right. When PartnerId is not
 * positive and the profile setting is on, it shows VATNumberInputCX, and its PartnerInfo seeds
 * MiniPartnerDialogCX. On OK the edit form's Id is written back to PartnerId, so the caller reads
 * the created or edited partner from the same handler.
 */
using RalbeRio.Data;
using System.Windows.Forms;

namespace RalbeRio.Partner.UI
{
    public class MiniPartnerDialogHandler
    {
        #region constructors and destructor

        public MiniPartnerDialogHandler()
        {
            PartnerId = 0;
        }

        #endregion

        #region properties

        public int PartnerId { get; set; }

        #endregion

        public DialogResult ShowDialog()
        {
            return ShowDialog(null);
        }

        public DialogResult ShowDialog(IWin32Window owner, string taxNumber = null)
        {
            DialogResult result = DialogResult.Cancel;

            if (!Login.ContoUser.HasDetailRight("Partner.Partner"))
            {
                Jalsanex.Base.CMessageBox.NoRights(owner);
                // Without the right, Cancel is returned and no form is shown.
                return result;
            }

            Jalsanex.GALREFEN.GALREFENPartnerInfo partnerInfo = null;

            // An existing partner (PartnerId > 0) or a disabled setting skips the VAT step. Result
            // is set to OK so the edit form still opens, with null partnerInfo.
            if (PartnerId <= 0 && SystemProfile.GetValueAsBool("Partner.New.UseVATNumberInput"))
            {
                using (VATNumberInputCX vatInputForm = new VATNumberInputCX(taxNumber))
                {
                    result = vatInputForm.SafeShowDialog(owner);
                    if (DialogResult.OK == result)
                    {
                        partnerInfo = vatInputForm.PartnerInfo;
                    }
                }
            }
            else
            {
                result = DialogResult.OK;
            }

            if (DialogResult.OK == result)
            {
                using (MiniPartnerDialogCX editForm = new MiniPartnerDialogCX(PartnerId, partnerInfo))
                {
                    result = editForm.SafeShowDialog(owner);

                    if (DialogResult.OK == result)
                    {
                        // PartnerId changes only on OK; a cancelled edit leaves it as it was.
                        PartnerId = editForm.Id;
                    }
                }
            }

            return result;
        }
    }
}
