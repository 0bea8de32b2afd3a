/*
 * Opens a bank-booking browser form and carries values between the caller and that form. A profile
 * setting picks between two forms. FinanceBankBrowser receives the tax year and file filters from
 * Settings. FinanceBankCXBrowser receives the Settings object itself plus the Id, AutoFill and
 * MultiSelect values. Callers set the input properties, then call Show for a modeless form that
 * returns nothing, or ShowDialog for a modal one. Only an OK result from ShowDialog writes the
 * form's values back into this handler's properties.
 */
using System.Collections;
using System.Windows.Forms;
using Jalsanex.Base;
using RalbeRio.Data;

namespace WelnoLix
{
    //=========================================================================================================
    // Finance Bank Browser Handler
    //=========================================================================================================
    public class FinanceBankBrowserHandler
    {
        //=========================================================================================================
        // properties
        //=========================================================================================================

        /// <summary>
        /// Boekhoudpost-Id
        /// </summary>
        public int Id { get; set; }

        /// <summary>
        /// Set only by ShowDialog, from the form's AvatarId after an OK result in single-select
        /// mode; otherwise it keeps its last value, 0 after construction.
        /// </summary>
        public int AvatarId { get; private set; }

        /// <summary>
        /// nummer van het te vullen object met de id van de boekhoudpost (constante uit "Cobra.Base.DialogResults" gebruiken)
        /// </summary>
        public int OrdinalNumber { get; set; }

        /// <summary>
        /// lijst met filters toegepast in boekhoudpost browser
        /// </summary>
        public FinanceBankBrowserSettings Settings { get; private set; }

        /// <summary>
        /// boekingen automatisch invullen ja/nee
        /// </summary>
        public bool AutoFill { get; set; }

        /// <summary>
        /// meerdere boekingen selecteren ja/nee
        /// </summary>
        public bool MultiSelect { get; set; }

        /// <summary>
        /// lijst met boekhoudposten geselecteerd in boekhoudpost browser
        /// </summary>
        public ArrayList SelectedIdentifiers { get; private set; }

        /// <summary>
        /// Field initializer, so the profile is read once per handler instance; every later Show
        /// and ShowDialog on this instance opens the same form type.
        /// </summary>
        private readonly bool UseObsoleteBrowser = SystemProfile.GetValueAsBool("Finance.Bank.Browser.Obsolete");

        //=========================================================================================================
        // construction and destruction
        //=========================================================================================================
        public FinanceBankBrowserHandler()
        {
            Id = 0;
            AvatarId = 0;
            OrdinalNumber = 0;
            Settings = new FinanceBankBrowserSettings();
            AutoFill = false;
            MultiSelect = false;
            // Stays null until a multi-select dialog closes with OK, so callers must check for
            // null before reading it.
            SelectedIdentifiers = null;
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
            // The modeless older form gets only the two Settings filters and OrdinalNumber; Id and
            // AutoFill are not passed to it.
            if (UseObsoleteBrowser)
            {
                FinanceBankBrowser obsoleteBrowser = new FinanceBankBrowser()
                {
                    TaxYearFilter = Settings.TaxYearId, 
                    FinanceFileFilter = Settings.FinanceBankFileId, 
                    OrdinalNumber = OrdinalNumber
                };
                obsoleteBrowser.SafeShow(owner);
            }
            else
            {
                // The modeless newer form always runs in single-select mode here, whatever
                // MultiSelect holds, and gets the Settings object through its constructor.
                FinanceBankCXBrowser form = new FinanceBankCXBrowser(Settings)
                {
                    Id = Id, 
                    AutoFill = AutoFill, 
                    MultiSelect = false, 
                    OrdinalNumber = OrdinalNumber,
                };
                form.SafeShow(owner);
            }
        }

        public DialogResult ShowDialog()
        {
            return ShowDialog(null);
        }

        public DialogResult ShowDialog(IWin32Window owner)
        {
            // Both branches overwrite this with the form's result; Cancel is only the starting
            // value.
            DialogResult d = DialogResult.Cancel;
            if (UseObsoleteBrowser)
            {
                using (FinanceBankBrowser form = new FinanceBankBrowser())
                {
                    form.FinanceFileFilter = Settings.FinanceBankFileId;
                    form.TaxYearFilter = Settings.TaxYearId;
                    form.OrdinalNumber = OrdinalNumber;
                    d = form.SafeShowDialog(owner);
                    // Values are copied back only on OK, so after Cancel the handler still holds
                    // what the caller set and can be shown again unchanged.
                    if (d == DialogResult.OK)
                    {
                        Id = form.Id;
                        Settings.TaxYearId = form.TaxYearFilter;
                        Settings.FinanceBankFileId = form.FinanceFileFilter;
                        AvatarId = form.AvatarId;
                        OrdinalNumber = form.OrdinalNumber;
                    }
                }
            }
            else
            {
                using (FinanceBankCXBrowser form = new FinanceBankCXBrowser(Settings))
                {
                    form.Id = Id;
                    form.AutoFill = AutoFill;
                    form.MultiSelect = MultiSelect;
                    form.OrdinalNumber = OrdinalNumber;
                    d = form.SafeShowDialog(owner);
                    if (DialogResult.OK == d)
                    {
                        // The form's own MultiSelect flag decides what comes back: in multi-select
                        // mode only SelectedIdentifiers is updated, and Id, AvatarId, Settings and
                        // OrdinalNumber keep their earlier values.
                        if (form.MultiSelect)
                        {
                            SelectedIdentifiers = form.SelectedIdentifiers;
                        }
                        else
                        {
                            Id = form.Id;
                            AvatarId = form.AvatarId;
                            // Settings is replaced by the form's Settings object, so filters the
                            // user changed in the browser carry into the next Show or ShowDialog
                            // call.
                            Settings = form.Settings;
                            OrdinalNumber = form.OrdinalNumber;
                        }
                    }
                }
            }
            return d;
        }
    }
}
