using System.Windows.Forms;
using WelnoLix;

namespace WelnoLix.UI.Mixed
{
    /// <summary>
    /// Opens the mixed voucher browser (FinanceMixedBrowserCX) on a tax year and file, alone or as a
    /// picker whose chosen voucher comes back in Id.
    /// </summary>
    public class FinanceMixedBrowserHandler
    {
        public int Id { get; set; }

        public int AvatarId { get; private set; }

        public int TaxYearFilter { get; set; }

        public int FinanceFileFilter { get; set; }

        public int OrdinalNumber { get; private set; }

        public bool AutoFill { get; set; }

        public void Show(IWin32Window owner = null)
        {
            FinanceMixedBrowserCX form = new FinanceMixedBrowserCX(CreateSettings()) { Id = Id, AutoFill = AutoFill };
            form.SafeShow(owner);
        }

        public DialogResult ShowDialog(IWin32Window owner = null)
        {
            using (FinanceMixedBrowserCX form = new FinanceMixedBrowserCX(CreateSettings()) { Id = Id, AutoFill = AutoFill })
            {
                DialogResult result = form.SafeShowDialog(owner);
                // Values come back only on OK; a cancelled browse leaves the handler as it was.
                if (result == DialogResult.OK)
                {
                    Id = form.Id;
                    AvatarId = form.AvatarId;
                    TaxYearFilter = form.TaxYearFilter;
                    FinanceFileFilter = form.FinanceMixedFileFilter;
                    OrdinalNumber = form.OrdinalNumber;
                }
                return result;
            }
        }

        private FinanceMixedBrowserSettings CreateSettings()
        {
            var settings = new FinanceMixedBrowserSettings();
            if (TaxYearFilter > 0)
                settings.TaxYearFilter = TaxYearFilter;
            if (FinanceFileFilter > 0)
                settings.FinanceMixedFileFilter = FinanceFileFilter;
            return settings;
        }
    }
}
