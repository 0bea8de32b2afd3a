/*
 * Passes an id, filters and display flags from the caller into a FinanceMixedBrowser form and, for
 * modal use, reads the chosen values back. Show opens the form modeless and returns at once, so
 * nothing comes back from it. ShowDialog waits, disposes the form when done, and on OK copies Id,
 * TaxYearFilter, FinanceFileFilter and OrdinalNumber into the handler.
 */
using System.Windows.Forms;

namespace WelnoLix
{
    //=========================================================================================================
    // Finance Mixed XBrowser Handler
    //=========================================================================================================
	public class FinanceMixedBrowserHandler
    {
        //=========================================================================================================
        // properties
        //=========================================================================================================
        public int Id { get; set; }

        public int AvatarId { get; private set; }

        public int TaxYearFilter { get; set; }

        /// <summary>
        /// Only passed to the form; ShowDialog never writes it back, so a lock set by the caller
        /// stays for later calls.
        /// </summary>
        public bool TaxYearLocked { get; set; }

        public int FinanceFileFilter { get; set; }

        public int OrdinalNumber { get; set; }

		public bool AutoFill { get; set; }

        //=========================================================================================================
        // construction and destruction
        //=========================================================================================================
        public FinanceMixedBrowserHandler()
		{
			Id = 0;
            AvatarId = 0;
			TaxYearFilter = 0;
            TaxYearLocked = false;
			FinanceFileFilter = 0;
			// OrdinalNumber is not set here and so starts at the int default of 0.
			AutoFill = false;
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
            // The form outlives this method and the handler keeps no reference to it, so nothing
            // done in it reaches these properties.
            var form = new FinanceMixedBrowser();

            form.Id = Id;
            form.TaxYearFilter = TaxYearFilter;
            form.TaxYearLocked = TaxYearLocked;
            form.FinanceFileFilter = FinanceFileFilter;
            form.OrdinalNumber = OrdinalNumber;
            form.AutoFill = AutoFill;

            form.SafeShow(owner);
        }

        public DialogResult ShowDialog()
        {
            return ShowDialog(null);
        }

        public DialogResult ShowDialog(IWin32Window owner)
        {
            DialogResult d = DialogResult.Cancel;

            using (FinanceMixedBrowser form = new FinanceMixedBrowser())
            {
                form.Id = Id;
                form.TaxYearFilter = TaxYearFilter;
                form.TaxYearLocked = TaxYearLocked;
                form.FinanceFileFilter = FinanceFileFilter;
                form.OrdinalNumber = OrdinalNumber;
                form.AutoFill = AutoFill;

                d = form.SafeShowDialog(owner);

                // AvatarId and TaxYearLocked are not read back; on Cancel or any other result
                // every property keeps the value the caller set.
                if (d == DialogResult.OK)
                {
                    Id = form.Id;
                    TaxYearFilter = form.TaxYearFilter;
                    FinanceFileFilter = form.FinanceFileFilter;
                    OrdinalNumber = form.OrdinalNumber;
                }
            }

            return d;
        }
    }
}
