/*
 * Opens a stock move draft browser form, either modeless through Show or modal through ShowDialog,
 * after copying this handler's Id and AutoFill onto it and sharing the Settings instance with it.
 * Only after a modal OK are the form's Id, AvatarId and SelectedIdentifiers copied back here.
 */
namespace RalbeRio.Stock.UI
{
    #region Using

    using System.Collections;
    using System.Windows.Forms;

    #endregion


    /// <summary>
    /// This class is used to launch the browser..
    /// </summary>
    public class StockMoveDraftBrowserHandler
    {
        #region Members

        /// <summary>
        /// Id is sent to the browser as input and replaced by the browser's Id after a modal OK.
        /// </summary>
        public int Id { get; set; }

         public int AvatarId { get; private set; }

        public StockMoveDraftBrowserSettings Settings { get; private set; }

        public bool AutoFill { get; set; }

        public bool MultiSelect { get; set; }

        /// <summary>
        /// Stays null until ShowDialog closes with OK, because Show never reads results back.
        /// </summary>
        public ArrayList SelectedIdentifiers { get; private set; } // a seznam výběru

        #endregion



        #region Constructors and Destructor

        public StockMoveDraftBrowserHandler()
        {
            this.Id = 0;
            this.AvatarId = 0;
            this.Settings = new StockMoveDraftBrowserSettings();
            this.AutoFill = false;
            this.MultiSelect = false;
            this.SelectedIdentifiers = null;
        }

        #endregion



        #region Public

        /// <summary>
        /// Modeless: MultiSelect is not passed, the form is not disposed here, and nothing is read
        /// back.
        /// </summary>
        public void Show( IWin32Window owner = null )
        {
            StockMoveDraftBrowserCX browser = new StockMoveDraftBrowserCX( this.Settings );
            browser.Id = this.Id;
            browser.AutoFill = this.AutoFill;

            browser.SafeShow( owner );
        }


        public DialogResult ShowDialog( IWin32Window owner = null )
        {
            DialogResult result = DialogResult.Cancel;

            // The using block disposes the form only after its results have been copied out.
            using (StockMoveDraftBrowserCX browser = new StockMoveDraftBrowserCX(this.Settings))
            {
                browser.Id = this.Id;
                browser.AutoFill = this.AutoFill;
                browser.MultiSelect = this.MultiSelect;

                result = browser.SafeShowDialog(owner);

                // On any result other than OK, the earlier Id, AvatarId and selection are kept
                // unchanged.
                if (result == System.Windows.Forms.DialogResult.OK)
                {
                    this.Id = browser.Id;
                    this.AvatarId = browser.AvatarId;
                    this.SelectedIdentifiers = browser.SelectedIdentifiers;
                }
            }

            return result;
        }

        #endregion
    }
}
