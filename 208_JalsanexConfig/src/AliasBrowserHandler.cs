using System;
using System.Windows.Forms;
using DevExpress.XtraEditors;

namespace Jalsanex.Config
{
    /// <summary>
    /// Cobra alias kezelő ablak (böngésző) típus ablakok meghívásával foglalkozó osztály
    /// </summary>
    public class AliasBrowserHandler
    {
        #region Properties

        /// <summary>
        /// Aktuális azonosító
        /// </summary>
        public Guid Id { get; set; }

        /// <summary>
        /// Chooses between the licence aliases and the normal alias list for every window opened
        /// through this handler.
        /// </summary>
        public bool UseLicenseAliases { get; private set; }
        #endregion Properties

        #region Constructors

        /// <summary>
        /// Konstruktor
        /// </summary>
        public AliasBrowserHandler(bool useLicenseAliases)
        {
            UseLicenseAliases = useLicenseAliases;
            Id = Guid.Empty;
        }

        #endregion Constructors

        #region Public methods

        /// <summary>
        /// Megjelenítés, modális forma esetén nem tér vissza, amíg a modális forma be nem zárul.
        /// Nem modális esetén csak az ablakot rakja előtérbe
        /// </summary>
        /// <param name="owner">IWin32Window owner</param>
        public void Show(IWin32Window owner = null)
        {
            // Non-modal mode: the preset Id only picks the starting focus; the handler's Id is not
            // updated when the user moves around.
            var frm = new AliasBrowserCX(UseLicenseAliases) {Id = Id, AutoFill = true};
            frm.SafeShow(owner);
        }

        /// <summary>
        /// Megjelenítés, metszően modális. Visszatér a modális ablak bezárulásakor adott visszatérési értékkel
        /// </summary>
        /// <param name="owner">IWin32Window owner</param>
        public DialogResult ShowDialog(IWin32Window owner = null)
        {
            // Stays Cancel if the form cannot be shown, and Id is left unchanged.
            DialogResult result = DialogResult.Cancel;
            using (AliasBrowserCX frm = new AliasBrowserCX(UseLicenseAliases))
            {
                frm.Id = Id;
                frm.AutoFill = true;
                result = frm.SafeShowDialog(owner);
                // Takes the focused alias of the dialog only on OK, so Cancel keeps the previous
                // selection.
                if (DialogResult.OK == result)
                    Id = frm.Id;
            }
            return result;
        }

        #endregion Public methods
    }
}
