using System.Windows.Forms;

using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraEditors.DXErrorProvider;
using DevExpress.XtraWizard;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.Utils;
using DevExpress.Utils.Controls;

using Jalsanex.Base;
using Jalsanex.Db;
using RalbeRio.Login;
using RalbeRio.Common;
using RalbeRio.Partner;
using RalbeRio.Partner.UI;


namespace RalbeRio.Partner.UI
{
    /// <summary>
    /// Handler that opens the bank-account picker for one partner, after checking the
    /// "Partner.Partner" access right.
    /// </summary>
    public class PartnerBankAccountBrowserBrowserHandler
    {
        /// <summary>
        /// Broj bankovnog računa
        /// </summary>
        public string Number { get; set; }

        /// <summary>
        /// ID banke
        /// </summary>
        public int BankId { get; private set; }

        /// <summary>
        /// ID partnera
        /// </summary>
        public int PartnerId { get; private set; }

        /// <summary>
        /// Prilikom nepostojeci partner da se otvori za unos
        /// </summary>
        public bool AutoFill { get; set; }


        /// <summary>
        /// Konstruktor
        /// </summary>
        /// <param name="partnerId">ID partnera</param>
        public PartnerBankAccountBrowserBrowserHandler(int partnerId)
        {
            Number = string.Empty;
            // BankId stays 0 until a dialog ends with OK.
            BankId = 0;
            PartnerId = partnerId;
            // The picker is opened with AutoFill on unless the caller turns it off.
            AutoFill = true;
        }


        /// <summary>
        /// Kreira i prikazuje formu za odabir elementa partnera.
        /// </summary>
        /// <param name="owner">Roditelj forme na kojoj prikazujemo browser formu.</param>
        public  void Show(IWin32Window owner = null)
        {
            string right;
            if ( ! ContoUser.HasAccessRight("Partner.Partner", out right) ) 
            {
                CMessageBox.NoRights(owner, right);
                return ;
            }

            PartnerBankAccountBrowserCX frm = new PartnerBankAccountBrowserCX(PartnerId);
            frm.Number = this.Number;
            frm.AutoFill = this.AutoFill;
            // Nothing is read back here, because Show returns without waiting for a choice.
            frm.SafeShow(owner);
        }


        /// <summary>
        /// Kreira i prikazuje formu za odabir elementa partnera.
        /// </summary>
        /// <param name="owner">Roditelj forme na kojoj prikazujemo browser formu.</param>
        public DialogResult ShowDialog(IWin32Window owner = null)
        {
            DialogResult dr = DialogResult.Cancel;

            string right;
            if ( ! ContoUser.HasAccessRight("Partner.Partner", out right) ) 
            {
                CMessageBox.NoRights(owner, right);
                // Abort, rather than Cancel, tells the caller that the picker never opened because
                // the right was missing.
                return DialogResult.Abort;
            }

            // The modal form is disposed here once it is closed; the modeless form in Show is not
            // wrapped in using, because it stays open after Show returns.
            using ( PartnerBankAccountBrowserCX frm = new PartnerBankAccountBrowserCX(PartnerId) )
            {
                frm.Number = this.Number;
                frm.AutoFill = this.AutoFill;
                dr = frm.SafeShowDialog(owner);
                if ( DialogResult.OK == dr )
                {
                    // Number and BankId are copied back only when the dialog ends with OK, so a
                    // cancelled pick leaves the values the caller set.
                    this.Number  =  frm.Number;
                    this.BankId = frm.BankId;
                }
            }
            return dr;
        }
    }
}
