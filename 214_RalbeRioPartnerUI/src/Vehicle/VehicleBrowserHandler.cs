using Jalsanex.Base;
using RalbeRio.Login;
using System;
using System.Windows.Forms;
using RalbeRio.Partner.Vehicle;

namespace RalbeRio.Partner.UI.Vehicle {
    /// <summary>
    /// Klasa koja rukuje sa prikazom i dohvatom vozila
    /// </summary>
    public class VehicleBrowserHandler {
        /// <summary>
        /// Sifra vozila
        /// </summary>
        public int Id { get; private set; }
        /// <summary>
        /// Postavke browse-a
        /// </summary>
        public VehicleBrowserSettings Settings { get; private set; }
        /// <summary>
        /// Dvoslovni kod države registracije vozila
        /// </summary>
        public string Country { get; set; }
        /// <summary>
        /// Registarska pločica - broj vozila
        /// </summary>
        public string PlateNumber { get; set; }
        /// <summary>
        /// Šifra tipa vozila
        /// </summary>
        public int VehicleTypeId { get; private set; }
        /// <summary>
        /// Vlastita masa vozila (kg)
        /// </summary>
        public decimal? UnladenMass { get; set; }
        /// <summary>
        /// Najveća dozvoljena masa vozila (kg)
        /// </summary>
        public decimal? MaxPermissibleMass { get; set; }
        /// <summary>
        /// Izmjerena masa vozila (kg)
        /// </summary>
        public decimal? MeasuredMass { get; set; }
        /// <summary>
        /// Datum izmjerene mase
        /// </summary>
        public DateTime? MeasureDate { get; set; }

        /// <summary>
        /// Default konstruktor
        /// </summary>
        public VehicleBrowserHandler() {
            Id = 0;
            Country = null;
            PlateNumber = null;

            // Settings has a private setter, so callers adjust this one instance before calling
            // Show or ShowDialog, and the form receives it at construction.
            Settings = new VehicleBrowserSettings();
        }
        /// <summary>
        /// Prikaz vozila bez modaliteta
        /// </summary>
        /// <param name="owner">Vlasnik-roditelj</param>
        public void Show(IWin32Window owner = null) {
            string strMessage;
            // Both entry points check the same "Common" right before any form is created.
            if (!ContoUser.HasAccessRight("Common", out strMessage)) {
                CMessageBox.NoRights(owner, strMessage);
                return;
            }

            // The form is not disposed here because it stays open after Show returns; it outlives
            // this call and the handler reads nothing back from it.
            var form = new VehicleBrowserCX(Settings);
            form.Country = Country;
            form.PlateNumber = PlateNumber;
            form.SafeShow(owner);
        }
        /// <summary>
        /// Prikaz vozila sa modalitetom
        /// </summary>
        /// <param name="owner">Vlasnik-roditelj</param>
        /// <returns>Rezultat dijaloga</returns>
        public DialogResult ShowDialog(IWin32Window owner = null) {
            DialogResult result = DialogResult.Cancel;
            string strMessage;
            if (!ContoUser.HasAccessRight("Common", out strMessage)) {
                CMessageBox.NoRights(owner, strMessage);
                // Abort, not Cancel, is returned so that callers can tell a missing access right
                // apart from the user closing the window.
                return DialogResult.Abort;
            }

            using (var form = new VehicleBrowserCX(Settings)) {
                // Only the dialog passes the current Id in; Show passes just Country and
                // PlateNumber, so a non-modal window cannot preselect by Id.
                form.Id = this.Id;
                form.Country = Country;
                form.PlateNumber = PlateNumber;
                // Every result other than OK, including Cancel, leaves all properties exactly as
                // they were before the call, so a caller can keep showing its previous choice.
                result = form.SafeShowDialog(owner);
                if (DialogResult.OK == result) {
                    Id = form.Id;
                    Country = form.Country;
                    PlateNumber = form.PlateNumber;
                    VehicleTypeId = form.VehicleTypeId;
                    MaxPermissibleMass = form.MaxPermissibleMass;
                    UnladenMass = form.UnladenMass;
                    MeasuredMass = form.MeasuredMass;
                    MeasureDate = form.MeasureDate;
                }
            }
            return result;
        }
    }
}
