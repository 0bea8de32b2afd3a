namespace RalbeRio.Sales
{
    public class OrderFileBrowserHandler
    {
        public int PrimaryId { get; set; }

        /// <summary>
        /// Write-only from outside; both Show and ShowDialog copy it onto each new browser form
        /// they create.
        /// </summary>
        public int TaxYearIdFilter { private get; set; }

        public OrderFileBrowserHandler()
        {
            // Starts at zero until a caller sets it or an OK dialog result writes a selection
            // back.
            PrimaryId = 0;
        }

        public void Show()
        {
            Show(null);
        }

        public void Show(System.Windows.Forms.IWin32Window owner)
        {
            // The modeless path neither disposes the form here nor reads its Id back, so PrimaryId
            // is unchanged after Show.
            OrderFileCXBrowser oFbFileFbForm = new OrderFileCXBrowser();
            oFbFileFbForm.Id = PrimaryId;
            oFbFileFbForm.TaxYearIdFilter = TaxYearIdFilter;
            oFbFileFbForm.SafeShow( owner );
        }

        public System.Windows.Forms.DialogResult ShowDialog()
        {
            return ShowDialog( null );
        }

        public System.Windows.Forms.DialogResult ShowDialog( System.Windows.Forms.IWin32Window owner )
        {
            System.Windows.Forms.DialogResult oResult = System.Windows.Forms.DialogResult.Cancel;

            // The using block keeps the form alive until its Id has been read, then disposes it.
            using ( OrderFileCXBrowser oFbFileFbForm = new OrderFileCXBrowser() )
            {
                oFbFileFbForm.TaxYearIdFilter = TaxYearIdFilter;
                oFbFileFbForm.Id = PrimaryId;
                oResult = oFbFileFbForm.SafeShowDialog( owner );
                // Only an OK result copies the form's Id back; any other result leaves PrimaryId
                // as it was.
                if ( oResult == System.Windows.Forms.DialogResult.OK )
                {
                    PrimaryId = oFbFileFbForm.Id;
                }
            }
            return oResult;
        }
    }
}
