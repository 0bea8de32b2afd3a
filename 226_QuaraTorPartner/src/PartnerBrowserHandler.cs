/*
 * Carries a partner selection and the browser's filter settings into a PartnerCXBrowser form and,
 * for the modal path, back out again. Show and ShowDialog both first check the access right for
 * the partner data space and show a no-rights message instead of the form when it is missing. Show
 * opens the browser without waiting and reads nothing back. ShowDialog copies the chosen partner,
 * its name and avatar, and the possibly edited filters back into this object, but only on OK. A
 * single handler instance can therefore reopen the browser with the filters last confirmed.
 */
using System;
using System.Windows.Forms;
using Jalsanex.Base;
using Jalsanex.Util;
using RalbeRio.Login;
using Jalsanex.Profile;

namespace QuaraTor.Partner
{
    /// <summary>
    /// Könyvtárelem kezelő.
    /// </summary>
    public class PartnerBrowserHandler
    {
        /// <summary>
        /// Starts with no partner selected and empty text filters; CountryFilter starts as null
        /// rather than empty, InactiveFilter starts at 2 and anonymization starts enabled.
        /// </summary>
        public PartnerBrowserHandler()
        {
            PartnerId = 0;
            DepartmentId = 0;
            PartnerName = String.Empty;
            AvatarId = 0;

            NameFilterType = ClientProfile.DefaultFilterType;
            NameFilter = String.Empty;
            ClientNoFilterType = ClientProfile.DefaultFilterType;
            ClientNoFilter = String.Empty;
            CountryFilter = null;
            AddressFilterType = ClientProfile.DefaultFilterType;
            AddressFilter = String.Empty;
            MainClientNoId = 0;
            CategoryFilter = 0;
            InactiveFilter = 2;
            AutoFill = false;
            AnonymizationEnabled = true;
        }

        public int PartnerId { get; set; }

        public int DepartmentId { get; set; }

        /// <summary>
        /// PartnerName and AvatarId are outputs only: both Show methods clear them, and only an OK
        /// result from ShowDialog fills them.
        /// </summary>
        public string PartnerName { get; private set; }

        public int AvatarId { get; private set; }


        public SqlFilter.Value NameFilterType { get; set; }

        public string NameFilter;

        public SqlFilter.Value ClientNoFilterType { get; set; }

        public string ClientNoFilter;

        public string CountryFilter;

        public SqlFilter.Value AddressFilterType { get; set; }

        public string AddressFilter;

        /// <summary>
        /// Passed to the browser as Settings.ClientNoType and read back from it after OK.
        /// </summary>
        public int MainClientNoId;

        public int CategoryFilter;

        public int InactiveFilter { get; set; }

        public bool AutoFill { get; set; }

        public bool AnonymizationEnabled { get; set; }
        /// <summary>
        /// Megjelenítés.
        /// </summary>
        /// <param name="owner"></param>
        public void Show(IWin32Window owner = null)
        {
            string message;
            // The right is checked before anything is cleared, so a refused call leaves the
            // previous PartnerName and AvatarId in place.
            bool noRights = !ContoUser.HasAccessRight(Locals.DataSpaceNamePartner, out message);
            if (noRights)
            {
                CMessageBox.NoRights(owner, message);
                return;
            }
            // Cleared because the modeless browser returns nothing, so after Show these never
            // describe an earlier selection.
            PartnerName = String.Empty;
            AvatarId = 0;
            // The object initializer copies the same values that ShowDialog sets one by one; the
            // form's result is not read here.
            new PartnerCXBrowser()
            {
                PartnerId = PartnerId,
                DepartmentId = DepartmentId,
                Settings =
                {
                    NameFilterType = NameFilterType,
                    NameFilter = NameFilter,
                    ClientNoFilterType = ClientNoFilterType,
                    ClientNoFilter = ClientNoFilter,
                    CountryFilter = CountryFilter,
                    AddressFilterType = AddressFilterType,
                    AddressFilter = AddressFilter,
                    ClientNoType = MainClientNoId,
                    CategoryFilter = CategoryFilter,
                    InactiveFilter = InactiveFilter
                },
                AutoFill = AutoFill,
                AnonymizationEnabled = AnonymizationEnabled
            }.SafeShow(owner);
        }
        /// <summary>
        /// Modális megjelenítés.
        /// </summary>
        /// <param name="owner"></param>
        /// <returns></returns>
        public DialogResult ShowDialog(IWin32Window owner = null)
        {
            // Cancel is also what a refused right returns, so callers see the same value as for a
            // dismissed dialog.
            DialogResult dr = DialogResult.Cancel;
            string message;
            bool noRights = !ContoUser.HasAccessRight(Locals.DataSpaceNamePartner, out message);
            if (noRights)
            {
                CMessageBox.NoRights(owner, message);
                return dr;
            }
            PartnerName = String.Empty;
            AvatarId = 0;
            // The using block disposes the form only after its values have been copied back below.
            using (var f = new PartnerCXBrowser())
            {
                f.PartnerId = PartnerId;
                f.DepartmentId = DepartmentId;
                f.Settings.NameFilterType = NameFilterType;
                f.Settings.NameFilter = NameFilter;
                f.Settings.ClientNoFilterType = ClientNoFilterType;
                f.Settings.ClientNoFilter = ClientNoFilter;
                f.Settings.CountryFilter = CountryFilter;
                f.Settings.AddressFilterType = AddressFilterType;
                f.Settings.AddressFilter = AddressFilter;
                f.Settings.ClientNoType = MainClientNoId;
                f.Settings.CategoryFilter = CategoryFilter;
                f.Settings.InactiveFilter = InactiveFilter;
                f.AutoFill = AutoFill;
                f.AnonymizationEnabled = AnonymizationEnabled;
                dr = f.SafeShowDialog(owner);
                // On any result other than OK, the id, department and filters keep the values
                // passed in, while PartnerName and AvatarId stay cleared.
                if (DialogResult.OK == dr)
                {
                    PartnerId = f.PartnerId;
                    DepartmentId = f.DepartmentId;
                    PartnerName = f.PartnerName;
                    AvatarId = f.AvatarId;
                    NameFilterType = f.Settings.NameFilterType;
                    NameFilter = f.Settings.NameFilter;
                    ClientNoFilterType = f.Settings.ClientNoFilterType;
                    ClientNoFilter = f.Settings.ClientNoFilter;
                    CountryFilter = f.Settings.CountryFilter;
                    AddressFilterType = f.Settings.AddressFilterType;
                    AddressFilter = f.Settings.AddressFilter;
                    // Mirrors the input mapping, so the next call starts with the client-number
                    // type the user last confirmed.
                    MainClientNoId = f.Settings.ClientNoType;
                    CategoryFilter = f.Settings.CategoryFilter;
                    InactiveFilter = f.Settings.InactiveFilter;
                }
            }
            return dr;
        }
    }
}
