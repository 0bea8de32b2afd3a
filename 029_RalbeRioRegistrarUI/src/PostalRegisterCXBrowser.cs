/*
 * A browser window that lists postbook items with their partner, postal register and arrival date,
 * and offers two toolbar actions on the focused row. Refill rebuilds the partner and postal
 * register filters from the filter editors and reloads the grid through the table adapter.
 * ArrivingButton_ItemClick writes the chosen arrival date to the postbook item and to its linked
 * registrar. ConnectingButton_ItemClick links an unlinked item to a registrar picked in a dialog.
 * Both actions share the inherited Connection, open it only when it is closed, close it only if
 * they opened it, and end with Refill, even after a failed command.
 */
using System;
using System.Windows.Forms;
using RalbeRio.Data;
using Jalsanex.Util;
using DevExpress.XtraGrid.Views.Grid;
using System.Data.SqlClient;
using System.Data;
using DevExpress.XtraBars;
using DevExpress.Utils;
using Jalsanex.Base;

namespace RalbeRio.Registrar.UI {
	/// <summary>
	/// PostalRegisterCXBrowser ablak.
	/// </summary>
	internal partial class PostalRegisterCXBrowser : CXBrowserBase
    {
		#region Members

        /// <summary>
        /// Last filter strings handed to the table adapter; Refill rebuilds both from the editors
        /// each time, so they never carry stale text between refreshes.
        /// </summary>
        string NameFilter = string.Empty;
        string ReferFilter = string.Empty;

        int defTaxYear = Globals.CurrentTaxYearId;

        #endregion Members

        #region Constructor
        public PostalRegisterCXBrowser() 
        {
            InitializeComponent();

            SetConnection();
        }
        #endregion Constructor

        #region Public methods


        /// <summary>
        /// Only presets the arrival date to today and focuses the partner filter; the arrival
        /// action is blocked while that date is empty.
        /// </summary>
        protected override void SafeLoad()
        {
            ArrivingDateEdit.EditValue = DateTime.Today;
            NameFilterEdit.Focus();
        }

        void Refill()
        {

            // The combo's filter type (Contains by default in the designer) and the typed text
            // together produce the filter; e.g. Contains with "Kov" yields the filter for names
            // containing that text.
            NameFilter = SqlFilter.BuildFilter(NameFilterCombo.FilterType, NameFilterEdit.Text);
            ReferFilter = SqlFilter.BuildFilter(PostalReferCombo.FilterType, PostalReferEdit.Text);

            bool nonArrived = NonArrivedCheckBox.Checked;

            // The adapter has ClearBeforeFill set, so each call replaces the table contents
            // instead of appending rows.
            registrarTableAdapter.Fill(postalRegisterBrowserDataSet.Registrar,NameFilter,ReferFilter, nonArrived);

        }      

        protected override void OnRecRefreshCommand() {
			Refill();
		}

        #endregion Public methods

        #region Private methods

        private void ArrivingButton_ItemClick(object sender, ItemClickEventArgs e) {
            string postalRegister = null;
            int registrarPostbookId = 0;
            int? registrarId = null;

            // The row's Id is the postbook item key, while RegistrarId points to the linked
            // registrar entry, if any.
            DataRow focusedRow = mainGridView.GetFocusedDataRow();
            if (focusedRow is PostalRegisterBrowserDataSet.RegistrarRow && ArrivingDateEdit.EditValue != null) {
                if (!(focusedRow as PostalRegisterBrowserDataSet.RegistrarRow).IsPostalRegisterNull())
                    postalRegister = (focusedRow as PostalRegisterBrowserDataSet.RegistrarRow).PostalRegister; 
                registrarPostbookId = (focusedRow as PostalRegisterBrowserDataSet.RegistrarRow).Id;

                // An item with no linked registrar cannot be marked as arrived; the user must
                // connect it first.
                if ((focusedRow as PostalRegisterBrowserDataSet.RegistrarRow).IsRegistrarIdNull()) {
                    CMessageBox.Warning(LocalText.PostalRegisterMissingRegistrarConnection);
                    return;
                }
                registrarId = (focusedRow as PostalRegisterBrowserDataSet.RegistrarRow).RegistrarId;    
            }
            else {
                return;
            }

            // Rows without a postal register are skipped silently, with no message.
            if (postalRegister == null)
                return;

            // The second button (No) is the default, so pressing Enter does not record the date.
            if (CMessageBox.Show(this, "A [" + postalRegister + "]" + LocalText.QuestionAddDateToArriving, "Ragszám érkeztetés", MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button2, string.Empty) == DialogResult.No)
                return;

            bool loc_Open = false;

            // Remembers whether this method opened the connection, so the finally block leaves an
            // already open connection open.
            if (Connection.State == ConnectionState.Closed) {
                Connection.Open();
                loc_Open = true;
            }

            try {

                //postakönyb bejegylás frissítése
                using (SqlCommand command = new SqlCommand()) {

                    command.Connection = Connection;
                    command.CommandText = "UPDATE RegistrarPostbookItem\r\n" +
                                          "SET BackArrivingDate = @Date\r\n" +
                                          "WHERE (Id = @Id)";
                    command.Parameters.Clear();
                    command.Parameters.AddWithValue("@Id", registrarPostbookId);
                    // The two updates are separate statements with no transaction; if the second
                    // fails, the postbook item keeps the new date.
                    command.Parameters.AddWithValue("@Date", (DateTime)ArrivingDateEdit.EditValue);

                    command.ExecuteNonQuery();

                    //van iktatási elem is hasonlot kell frissíteni
                    if (registrarId!=null) {
                        command.CommandText = "UPDATE Registrar\r\n" +
                                              "SET BackArrivingDate = @Date\r\n" +
                                              "WHERE (Id = @Id)";
                        command.Parameters.Clear();
                        command.Parameters.AddWithValue("@Id", registrarId);
                        command.Parameters.AddWithValue("@Date", (DateTime)ArrivingDateEdit.EditValue);

                        command.ExecuteNonQuery();
                    }
                }
            }
            catch (Exception ex) {
                // Any database error is only shown as a warning; the grid is still refilled
                // afterwards.
                CMessageBox.Warning(this, ex.Message);
            }
            finally {
                if (loc_Open) Connection.Close();
            }
            Refill();
        }

        private void ConnectingButton_ItemClick(object sender, ItemClickEventArgs e) {

            int registrarPostbookItemId = 0;
            int? RegistrarPostbookId = null;
            int? PostTypeId=null;
            string PostalRegister=string.Empty;

            DataRow focusedRow = mainGridView.GetFocusedDataRow();
            if (focusedRow is PostalRegisterBrowserDataSet.RegistrarRow) {
                // An item that already has a registrar link is refused, so each item gets at most
                // one link through this button.
                if (!(focusedRow as PostalRegisterBrowserDataSet.RegistrarRow).IsRegistrarIdNull()) {
                    CMessageBox.Warning(LocalText.PostalRegisterAlreadyConnectedWarning);
                    return;
                }

                RegistrarPostbookId = (focusedRow as PostalRegisterBrowserDataSet.RegistrarRow).RegistrarPostbookId;
                registrarPostbookItemId = (focusedRow as PostalRegisterBrowserDataSet.RegistrarRow).Id;
                PostTypeId = (focusedRow as PostalRegisterBrowserDataSet.RegistrarRow).PostTypeId;
                if (!(focusedRow as PostalRegisterBrowserDataSet.RegistrarRow).IsPostalRegisterNull()) {
                    // A null postal register is sent as an empty string in the registrar update
                    // below.
                    PostalRegister = (focusedRow as PostalRegisterBrowserDataSet.RegistrarRow).PostalRegister;
                }
            }
            else {
                return;
            }

            int registrarIdPk = 0;

            RegistrarBrowserHandler partnerBrowserHandler = new RegistrarBrowserHandler(-1);
            // Cancelling the dialog returns before the connection is touched, so nothing is
            // written.
            if (partnerBrowserHandler.ShowDialog() != DialogResult.OK) return;

            registrarIdPk = partnerBrowserHandler.RegistrarId;

            bool loc_Open = false;

            if (Connection.State == ConnectionState.Closed) {
                Connection.Open();
                loc_Open = true;
            }

            try {

                //postakönyb bejegylás frissítése
                using (SqlCommand command = new SqlCommand()) {

                    command.Connection = Connection;
                    // Inserts the link row first, then copies the item's postbook id, post type
                    // and postal register onto the chosen registrar.
                    command.CommandText = "INSERT INTO RegistrarPostbookItemRegistrar (RegistrarId, RegistrarPostbookItemId)\r\n"
                                         + "VALUES (@RegistrarId, @RegistrarPostbookItemId)";
                    command.Parameters.Clear();
                    command.Parameters.AddWithValue("@RegistrarPostbookItemId", registrarPostbookItemId);
                    command.Parameters.AddWithValue("@RegistrarId", registrarIdPk);

                    command.ExecuteNonQuery();


                    command.CommandText = "UPDATE Registrar\r\n" +
                                          "SET RegistrarPostbookId = @PostbookId, PostTypeId = @PostTypeId, PostalRegister = @PostalRegister\r\n" +
                                          "WHERE (Id = @Id)";
                    command.Parameters.Clear();
                    command.Parameters.AddWithValue("@Id", registrarIdPk);
                    // A null RegistrarPostbookId or PostTypeId is passed to AddWithValue as null.
                    command.Parameters.AddWithValue("@PostbookId", RegistrarPostbookId);
                    command.Parameters.AddWithValue("@PostTypeId", PostTypeId);
                    command.Parameters.AddWithValue("@PostalRegister", PostalRegister);

                    command.ExecuteNonQuery();

                }
            }
            catch (Exception ex) {
                CMessageBox.Warning(this, ex.Message);
            }
            finally {
                if (loc_Open) Connection.Close();
            }
            Refill();
        }

        #endregion Private methods
        /// <summary>
        /// Disposes the designer container, and with it the components it owns, before base
        /// cleanup.
        /// </summary>
        protected override void Dispose(bool disposing) {
            if (disposing && (components != null)) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }


    }
}
