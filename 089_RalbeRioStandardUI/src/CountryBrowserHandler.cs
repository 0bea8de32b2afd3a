using System.Windows.Forms;
using Jalsanex.Base;
using RalbeRio.Login;

namespace RalbeRio.Standard.UI
{
    /// <summary>
    /// Provides a handler to show the country browser.
    /// </summary>
    public class CountryBrowserHandler
    {
        /// <summary>
        /// Gets or sets the id of the country.
        /// </summary>
        public string Id { get; set; }

        /// <summary>
        /// Gets the name of the country.
        /// </summary>
        public string CountryName { get; private set; }

        /// <summary>
        /// Initializes a new instance of the <see cref="CountryBrowserHandler"/> class.
        /// </summary>
        public CountryBrowserHandler()
        {
            // Both stay null until a dialog closes with OK, unless the caller sets Id first.
            Id = null;
            CountryName = null;
        }

        /// <summary>
        /// Shows the country browser.
        /// </summary>
        /// <param name="owner">The window the browser belongs to.</param>
        public void Show(IWin32Window owner = null)
        {
            string noRightMessage = null;
            if (ContoUser.HasAccessRight("Standard", out noRightMessage) == false)
            {
                CMessageBox.NoRights(owner, noRightMessage);
            }
            else
            {
                // The window is shown without waiting, so no selection comes back here and Id and
                // CountryName stay unchanged.
                CountryBrowserCX browser = new CountryBrowserCX() {Id = this.Id};
                browser.SafeShow(owner);
            }
        }

        /// <summary>
        /// Shows the country browser in a dialog.
        /// </summary>
        /// <param name="owner">The window the browser belongs to.</param>
        /// <returns>The dialog result.</returns>
        public DialogResult ShowDialog(IWin32Window owner = null)
        {
            // Stays Cancel unless the right check or the dialog sets another result.
            DialogResult result = DialogResult.Cancel;

            string noRightMessage = null;
            if (ContoUser.HasAccessRight("Standard", out noRightMessage) == false)
            {
                CMessageBox.NoRights(owner, noRightMessage);

                // Abort, not Cancel, tells the caller the browser never opened because the right
                // is missing.
                result = DialogResult.Abort;
            }
            else
            {
                // Disposed when the dialog closes, so Id and CountryName must be copied out before
                // leaving this block.
                using (CountryBrowserCX browser = new CountryBrowserCX())
                {
                    browser.Id = this.Id;

                    // Show the grid.
                    result = browser.SafeShowDialog(owner);

                    // Id and CountryName change only on OK; any other result keeps the values the
                    // caller set or got earlier.
                    if (DialogResult.OK == result)
                    {
                        // Set the data.
                        this.Id = browser.Id;
                        this.CountryName = browser.CountryName;
                    }
                }
            }

            return result;
        }
    }
}
