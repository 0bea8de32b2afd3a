/*
 * Sends SMS messages through a serial modem and lists the messages already sent, with filters.
 * Loading the form fills the user list and reads the modem's port name from the service settings.
 * Connecting opens that port and enables sending, and each send goes through the open port. The
 * grid's refresh command reloads the sent list using the partner, user, date and text filters.
 */
using System;
using Jalsanex.Base;
using Jalsanex.Custom;
using Jalsanex.Util;
using System.Data.SqlClient;
using System.Windows.Forms;
using RalbeRio.Login;
using RalbeRio.Util;
using System.Windows.Forms.Calendar;
using System.IO.Ports;

namespace RalbeRio.Service
{
    public partial class GsmDialog : ViewerBase
    {
        #region Variables & Constants

        private SMSUtilities su = new SMSUtilities();
        /// <summary>
        /// Until a connect succeeds this is a new, unopened SerialPort; after that it is the port
        /// returned by OpenPort, and both send and cancel use it.
        /// </summary>
        SerialPort port = new SerialPort();
        /// <summary>
        /// Stays empty unless the settings query returns a string; ConnectBtn_Click opens the port
        /// with this name.
        /// </summary>
        private String modemPort = string.Empty;
        #endregion


        #region Constructor

        public GsmDialog()
        {
            InitializeComponent();

            SetConnection();
           

        }
        private void GsmDialog_Load(object sender, EventArgs e)
        {
            contoUserTableAdapter.Fill(this.gsmDialogDataSet.ContoUser);
            bool opened = false;
            // The flag means the finally block closes the connection only if this method opened
            // it, so a connection that was already open stays open.
            SqlConnection con = Connection;
            if (con.State == System.Data.ConnectionState.Closed)
            {
                con.Open();
                opened = true;
            }
            try
            {
                using (SqlCommand cmd = new SqlCommand())
                {
                    cmd.Connection = Connection;
                    cmd.Parameters.Clear();
                    // Only the settings row with Id 1 is read; no row gives null and a NULL column
                    // gives DBNull, and neither is a string, so modemPort stays empty.
                    cmd.CommandText = "SELECT [GsmModemPort] FROM [ServiceSettings] WHERE (Id = 1)";
                    Object obj = cmd.ExecuteScalar();
                    if (obj is String) modemPort = (String)obj;
                }
            }
            catch { } //ha hiba történt, akkor ne tegyünk semmit
            finally
            {
                if (opened) con.Close();
            }
            //Browser sorrendjének kinullazása
            Browser.Sort(idColumn, System.ComponentModel.ListSortDirection.Descending);
            // Sorts by Id descending so the newest messages come first, and the header glyph
            // matches that order.
            idColumn.HeaderCell.SortGlyphDirection = System.Windows.Forms.SortOrder.Descending;
        }

        #endregion

        private void SendBtn_Click(object sender, EventArgs e)
        {
            try
            {
                // Uses whatever port is current; the Send button is enabled only after a
                // successful connect.
                su.sendMsg(port, MobilNrTextBox.Text, SmsTextBox.Text);
                CMessageBox.Warning(this, "SMS sikeresen elküldve");
            }
            catch (Exception ex)
            {
                CMessageBox.Warning(this, "Nem sikerült az SMS-t elküldeni", ex.Message);
            }
        }

        private void CancelBtn_Click(object sender, EventArgs e)
        {
            try
            {
                // Any error while closing is ignored, so cancelling never shows an error.
                su.ClosePort(port);
            }
            catch { } //ha hiba történt, akkor ne tegyünk semmit
        }
        

        private void Browser_RecRefreshCommand(object sender, EventArgs e)
        {
            Refill();
        }
        // Új adatok beolvasása
        private void Refill()
        {
            // Paraméterek, amelyeket továbbadunk a Browsernek
            int partnerId = PartnerEdit.PartnerId;
            // Zero is passed when no user is selected in the combo.
            int userId =0;
            DateTime? dateFrom = null;
            DateTime? dateTo = null;
            // The text filter is a wildcard pattern: with no text it is "%", and with the text
            // "abc" it becomes "%abc%".
            string note = "%";
            
            //ha egy érték nem null, akkor értéket adunk át a szűrő paramétereknek
            if (UserCombo.SelectedValue!=null) userId = (int)UserCombo.SelectedValue;
            // An empty date edit leaves its bound as null.
            if (!FromDate.DataField.IsNull) dateFrom = (DateTime)FromDate.Value;
            if (!ToDate.DataField.IsNull) dateTo = (DateTime)ToDate.Value;
            if (!MessageTextEdit.DataField.IsNull) note = note + MessageTextEdit.Value + "%";

            //Browser frissítése
            this.serviceSmsBrowserTableAdapter.Fill(this.gsmDialogDataSet.ServiceSmsBrowser, partnerId, userId,  note, dateFrom, dateTo);
        
        }

        private void ConnectBtn_Click(object sender, EventArgs e)
        {
            try
            {
                // On success, Connect is disabled so the port is not opened a second time, and
                // Send is enabled.
                port = su.OpenPort(modemPort, 9600, 8, 300, 300);
                ModemConnectLabel.Text = "Modem " + modemPort + " porthoz csatlakoztatva";
                ModemConnectLabel.ForeColor = System.Drawing.Color.Black;
                ConnectBtn.Enabled = false;
                SendBtn.Enabled = true;
            }
            catch (Exception ex)
            {
                CMessageBox.Warning(this, "Port megnyitása sikertelen.", ex);
                // A failure only resets the status label and leaves the buttons as they were.
                ModemConnectLabel.Text = "Modem nincs csatlakoztatva";
                ModemConnectLabel.ForeColor = System.Drawing.Color.Red;
            }
        }
        
      
    }

    
}
