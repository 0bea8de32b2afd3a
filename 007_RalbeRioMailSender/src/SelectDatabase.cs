/*
 * Shows a picker dialog listing server and catalog pairs read from the EmailDatabase table of a
 * configuration file stored next to the executable. The Shown handler loads that file and fills
 * the grid. Server and Catalog then read the selected row's cells and return empty strings when no
 * row is current. Selecting a record in the grid acts as pressing OK, but only while the OK button
 * is visible.
 */
using Jalsanex.Base;
using Jalsanex.Custom;
using RalbeRio.Data;
using System;
using System.Data.SqlClient;
using System.Windows.Forms;
using RalbeRio.Login;

namespace RalbeRio.MailSender
{
    public partial class SelectDatabase : BrowserBase
    {

        #region properties selected

        /// <summary>
        /// Reads the server cell of the current grid row by column index; if no row is current, it
        /// returns an empty string.
        /// </summary>
        public string Server
        {
            get
            {
                if (Browser.CurrentRow != null)
                    return Browser.CurrentRow.Cells[serverColumn.Index].Value.ToString();
                else
                    return string.Empty;
            }
        }

        public string Catalog
        {
            get
            {
                if (Browser.CurrentRow != null)
                    return Browser.CurrentRow.Cells[catalogColumn.Index].Value.ToString();
                else
                    return string.Empty;
            }
        }

        #endregion

        /// <summary>
        /// The field starts as an empty dataset and is replaced by the loaded configuration's
        /// dataset when the form is first shown.
        /// </summary>
        EmailManagerConfigDataSet emailManagerConfigDataSet = new EmailManagerConfigDataSet();

        #region forms LIFE CICLE

        public SelectDatabase()
        {
            InitializeComponent();
        }

        private void SelectDatabase_Load(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// The config path is the executable path with ".cfg" appended, so "C:\App\Sender.exe"
        /// gives "C:\App\Sender.exe.cfg".
        /// </summary>
        private void SelectDatabase_Shown(object sender, EventArgs e)
        {
            //leggo il file di configurazione
            String configFile = String.Format("{0}.{1}", Application.ExecutablePath, "cfg");
            EmailManagerConfig emailManagerConfig = new EmailManagerConfig(configFile);
            emailManagerConfig.Load();
            emailManagerConfigDataSet = emailManagerConfig.EmailManagerConfigDataSet;
            // With no configured databases the grid stays empty, and Server and Catalog keep
            // returning empty strings.
            if (emailManagerConfigDataSet.EmailDatabase.Rows.Count == 0)
                return;


            //aggiungo nel datagrid
            Browser.Rows.Add(emailManagerConfigDataSet.EmailDatabase.Rows.Count);
            // All grid rows are added in one call first, so rowid walks them in table order; three
            // config rows fill grid rows 0, 1 and 2.
            int rowid=0;
            foreach (EmailManagerConfigDataSet.EmailDatabaseRow row in emailManagerConfigDataSet.EmailDatabase.Rows)
            {
                Browser.Rows[rowid].Cells[serverColumn.Index].Value = row.ServerName;
                Browser.Rows[rowid].Cells[catalogColumn.Index].Value = row.Catalog;
                
                rowid++;
            }            
        }

        /// <summary>
        /// This handler is wired to the grid's RecSelectCommand event in the designer, and it
        /// reuses the base OK handling.
        /// </summary>
        private void Browser_RecSelectCommand(object sender, EventArgs e)
        {
            if (OkBtn.Visible)
            {
                base.OkBtn_Click(sender, e);
            }
        }

        #endregion
    }
}
