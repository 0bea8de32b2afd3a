namespace RalbeRio.Link.UI.Recurrence
{
    using System.Windows.Forms;

    using Jalsanex.Base;
    using RalbeRio.Link.Recurrence;

    /// <summary>
    /// Die Klasse wird benutzt um aus neuen forms aufgerufen zu werden.
    /// </summary>
    public class RecurrenceBrowserHandler
    {
        /// <summary>
        /// Der TypId des Browsers
        /// </summary>
        private int mTypeId;

        /// <summary>
        /// Settings fuer die Anzeige der Wiederholungen und der Workflows innerhalb der Wiederholungen
        /// </summary>
        public RecurrenceBrowserSettings Settings { get; private set; }

        /// <summary>
        /// Setze die Id der Wiederholung.
        /// </summary>
        public int Id { get; set; }

        /// <summary>
        /// Wenn bei der Statusabfrage ein Avatar ausgewaehlt wurde, dann wird dieser
        /// in der AvatarId gespeichert.
        /// </summary>
        public int AvatarId { get; private set; }

        /// <summary>
        /// Der BrowserCaption muss gesetzt werden, damit er im Titel angezeigt werden kann.
        /// </summary>
        private string mBrowserCaption = string.Empty;

        /// <summary>
        /// Initialisiert eine neue Instanz der <see cref="RecurrenceBrowserHandler"/> Klasse.
        /// </summary>
        /// <param name="typeId">Der TypeId des Halters.</param>
        /// <param name="browserCaption">Der Titel fuer die Browser Maske.</param>
        public RecurrenceBrowserHandler( int typeId, string browserCaption )
        {
            Id = 0;
            AvatarId = 0;
            // Settings is created once per handler and passed to every browser it opens, so
            // changes to it affect later calls.
            Settings = new RecurrenceBrowserSettings();

            mTypeId = typeId;
            mBrowserCaption = browserCaption;
        }

        /// <summary>
        /// Zeigen des Browsers ohne ausgewaehlte Id
        /// </summary>
        public void Show()
        {
            Show( null );
        }

        /// <summary>
        /// Zeigen des Browsers ohne ausgewaehlte Id
        /// </summary>
        /// <param name="owner">Der Owner des Windows.</param>
        public void Show( IWin32Window owner )
        {
            string rightName;
            // The access check runs on every call, before any browser is created; without the
            // right only the no-rights message appears.
            if ( !Recurrence.HasAccessRight( mTypeId, out rightName ) )
            {
                CMessageBox.NoRights( owner, null );
                return;
            }

            // The modeless browser is not disposed here and nothing is read back from it, so Id
            // and AvatarId stay unchanged by Show.
            RecurrenceBrowserCX xBrowser = new RecurrenceBrowserCX( mTypeId, Settings, mBrowserCaption );
            // The current Id is handed to the browser as its starting selection; 0, the
            // constructor's value, means no entry is preselected.
            xBrowser.Id = Id;
            xBrowser.SafeShow( owner );
        }

        /// <summary>
        /// Zeigen des Browsers mit Rueckgabewert.
        /// </summary>
        /// <returns>Der Rueckgabe Dialog Value.</returns>
        public DialogResult ShowDialog()
        {
            return ShowDialog( null );
        }

        /// <summary>
        /// Zeigen des Browsers mit Rueckgabewert.
        /// </summary>
        /// <param name="owner">Der Owner des Windows.</param>
        /// <returns>Der Rueckgabe Dialog Value.</returns>
        public DialogResult ShowDialog( IWin32Window owner )
        {
            // Cancel is the result returned when the access check fails, so callers treat a
            // missing right like an aborted dialog.
            DialogResult dR = DialogResult.Cancel;

            string rightName;
            if ( !Recurrence.HasAccessRight( mTypeId, out rightName ) )
            {
                CMessageBox.NoRights( owner, null );
                return dR;
            }

            // The browser is disposed when the dialog closes, so Id and AvatarId are copied out
            // inside this block, before disposal.
            using ( RecurrenceBrowserCX xBrowser = new RecurrenceBrowserCX( mTypeId, Settings, mBrowserCaption ) )
            {
                xBrowser.Id = Id;

                dR = xBrowser.SafeShowDialog( owner );
                // Only a confirmed dialog updates Id and AvatarId; on Cancel or any other result
                // both keep their previous values.
                if ( DialogResult.OK == dR )
                {
                    Id = xBrowser.Id;
                    AvatarId = xBrowser.AvatarId;
                }
            }

            return dR;
        }
    }
}
