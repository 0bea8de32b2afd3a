using System.Windows.Forms;
using Jalsanex.Base;
using Jalsanex.Context;
using RalbeRio.Login;

namespace RalbeRio.Worksheet
{
    /// <summary>
    /// Fornitore dei servizi del browser per i WorksheetFiles.
    /// </summary>
    public class WorksheetFileBrowserHandler
    {
        /// <summary>
        /// Restituisce o imposta l'id del WorksheetFile da visualizzare o il risultato della selezione.
        /// </summary>
        public int WorksheetFileId { get; set; }

        /// <summary>
        /// Restituisce o imposta l'id dell'anno fiscale del foglio di calcolo
        /// </summary>
        public int TaxYearId { get; set; }

        /// <summary>
        /// Costruzione di una nuova istanza.
        /// </summary>
        public WorksheetFileBrowserHandler()
        {
            WorksheetFileId = 0;
            TaxYearId = 0;
        }

        /// <summary>
        /// Visualizzazione dell'elenco.
        /// </summary>
        public void Show()
        {
            // A null owner shows the list without an owner window.
            Show(null);
        }

        /// <summary>
        /// Visualizzazione dell'elenco con finestra appartenente al chiamante.
        /// </summary>
        /// <param name="owner">Finestra appartenente al chiamante.</param>
        public void Show(IWin32Window owner)
        {
            //Controllo diritti utente
            if (!ContoUser.HasAccessRight("Worksheet")) { CMessageBox.NoRights(owner); return; }

            // Not wrapped in using: the browser stays open after this method returns.
            WorksheetFileBrowser vBrowser = new WorksheetFileBrowser();
            vBrowser.Id = WorksheetFileId;
            vBrowser.TaxYearId = TaxYearId;
            vBrowser.SafeShow(owner);
        }

        /// <summary>
        /// Visualizzazione in modale dell'elenco e selezione di un elemento.
        /// </summary>
        /// <returns>Valore della DialogResult (OK o Cancel).</returns>
        public DialogResult ShowDialog()
        {
            return ShowDialog(null);
        }

        /// <summary>
        /// Visualizzazione in modale dell'elenco, con finestra appartenente al chiamante, e selezione di un elemento.
        /// </summary>
        /// <param name="owner">Finestra appartenente al chiamante.</param>
        /// <returns>Valore della DialogResult (OK o Cancel).</returns>
        public DialogResult ShowDialog(IWin32Window owner)
        {
            // Cancel is also what a caller gets when the user lacks the access right, so a denied
            // open looks like a cancelled choice.
            DialogResult vDlgResult = DialogResult.Cancel;

            //Controllo diritti utente
            if (!ContoUser.HasAccessRight("Worksheet")) { CMessageBox.NoRights(owner); return vDlgResult; }

            // Disposed once the dialog closes, so the chosen ids must be read inside this block.
            using (WorksheetFileBrowser vBrowser = new WorksheetFileBrowser())
            {
                vBrowser.Id = WorksheetFileId;
                vBrowser.TaxYearId = TaxYearId;
                vDlgResult = vBrowser.SafeShowDialog(owner);
                // The ids are copied back only on OK; after Cancel the properties keep the values
                // the caller set.
                if (vDlgResult == DialogResult.OK)
                {
                    WorksheetFileId = vBrowser.Id;
                    TaxYearId = vBrowser.TaxYearId;
                }
            }

            return vDlgResult;
        }
    }
}
