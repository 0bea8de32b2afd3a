/*
 * Opens the finance liability browser form only after the current user passes the
 * "Finance.FinanceLiability" access-right check; on failure a no-rights message is shown and no
 * form opens. Callers set LiabilityId, AutoFill, MultiSelect and the Settings contents first. Show
 * opens the form and reads nothing back, while ShowDialog waits and, on OK, copies the chosen
 * result into this handler's properties.
 */
using System;
using System.Collections;
using System.Windows.Forms;

using Jalsanex.Base;
using RalbeRio.Login;
using WelnoLix.Browsers;

namespace WelnoLix.UI.Liability
{
    // WelnoLix.FinanceLiabilityBrowserSettings (an older, shorter copy) would win over the using of WelnoLix.Browsers.
    using FinanceLiabilityBrowserSettings = WelnoLix.Browsers.FinanceLiabilityBrowserSettings;

    public class FinanceLiabilityBrowserHandler
    {
        public int LiabilityId { get; set; }

        public int AvatarId { get; private set; }
        public String AccountCode { get; private set; }
        public String CurrencyId { get; private set; }
        public decimal SaldoAmount { get; private set; }

        public bool AutoFill { get; set; }

        public FinanceLiabilityBrowserSettings Settings { get; private set; }

        public ArrayList SelectedIdentifiers { get; private set; }

        public Boolean MultiSelect { get; set; }

        public FinanceLiabilityBrowserHandler()
        {
            LiabilityId = 0;
            AutoFill = false;
            // Settings is created once here and passed into every form this handler opens, so
            // callers adjust browser options through this object before showing.
            Settings = new FinanceLiabilityBrowserSettings();
        }

        public void Show(IWin32Window owner = null)
        {
            String Reason;

            // prvo provjeri prava prije pokretanja browser forme
            if (!ContoUser.HasAccessRight("Finance.FinanceLiability", out Reason))
            {
                CMessageBox.NoRights(owner, Reason);
                return;
            }

            var dia = new FinanceLiabilityBrowserCX(Settings)
            {
                Id = LiabilityId,
                AutoFill = AutoFill
            };
            dia.SafeShow(owner);
        }

        public DialogResult ShowDialog(IWin32Window owner = null)
        {
            // Cancel is also what a failed rights check returns, so callers treat denial like a
            // closed dialog.
            DialogResult Result = DialogResult.Cancel;
            String Reason;

            // prvo provjeri prava prije pokretanja browser forme
            if (!ContoUser.HasAccessRight("Finance.FinanceLiability", out Reason))
            {
                CMessageBox.NoRights(owner, Reason);
                return Result;
            }

            using (var dia = new FinanceLiabilityBrowserCX(Settings))
            {
                dia.Id = LiabilityId;
                dia.AutoFill = AutoFill;
                dia.MultiSelect = MultiSelect;
                Result = dia.SafeShowDialog(owner);

                if (Result == DialogResult.OK)
                {
                    // The branch follows the form's MultiSelect value as read after it closes.
                    if (dia.MultiSelect)
                    {
                        SelectedIdentifiers = dia.SelectedIdentifiers;

                        // The single-row fields are reset so values from an earlier single
                        // selection are not read as part of this result; callers use
                        // SelectedIdentifiers instead.
                        LiabilityId = 0;
                        AvatarId = 0;
                        AccountCode = null;
                        CurrencyId = null;
                        SaldoAmount = 0.0M;
                    }
                    else
                    {
                        // LiabilityId takes the chosen Id, so a later call opens at the last
                        // chosen liability; SelectedIdentifiers keeps any list an earlier
                        // multi-select call stored.
                        LiabilityId = dia.Id;
                        AvatarId = dia.AvatarId;
                        AccountCode = dia.AccountCode;
                        CurrencyId = dia.CurrencyId;
                        SaldoAmount = dia.SaldoAmount;
                    }
                }
            }

            // On any result other than OK, every property keeps its previous value.
            return Result;
        }
    }
}
